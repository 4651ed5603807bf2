/*
 * Six AttributeDependency subclasses recompute presentation attributes of the data object they are
 * attached to. Each reads its inputs by position from _arguments, so the explicit casts throw
 * InvalidCastException if arguments arrive in another order or type. The float dependencies copy a
 * unit text from the current item of an enumeration argument and pick matching display and edit
 * formats from a display-format enumeration value. Some also set visibility from a list of four
 * accepted values of a 16-bit argument, or write access from two bits of a status register. In
 * each method an argument passes through calcInfo.CheckArgument before its value is read, and
 * calcInfo.CheckAttribute is called with the name of the attribute group just written.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.NCs;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.TypeRendering;
using CoDIA.Extension.DataTypes.DateAndTime;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Configuration;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.TypeRendering.UpDownButtonTypeRendering;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAccessors;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceAccessors;
using CoDIA.Extension.Frameworks.DataObjects.TypeRendering.UpDownButtonTypeRendering;
using CoDIA.Extension.Frameworks.BaseModules.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
 	/// <summary>
 	/// Controls visibility, printing and device write access of a float parameter. It is shown and
 	/// printed only when HM001706 holds one of four listed values and Day_clock_config equals
 	/// 0x8172. It is writable only under that same condition and with both status bits 0x0100 and
 	/// 0x0200 clear.
 	/// </summary>
 	public class HD_NMTGainAdjust_5_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {           
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
             
            
            // The cast assumes the dependency is attached to a float object; IsVisible,
            // IsPrintable and IsDeviceWritable are all written on it below.
            EDDFloatDataObject dataObject = (EDDFloatDataObject)DataObject;
            
            
            EDDU16DataObject argHM001706;
            EDDEnumerated16DataObject argDay_clock_config;
            EDDBitEnumerated16DataObject argNMTDeviceStatusReg;

            // Argument order is fixed: index 0 is HM001706, index 1 is Day_clock_config and index
            // 2 is the status register.
            argHM001706 = (EDDU16DataObject)_arguments[0];

            argDay_clock_config = (EDDEnumerated16DataObject)_arguments[1];

            argNMTDeviceStatusReg = (EDDBitEnumerated16DataObject)_arguments[2];

                         

                calcInfo.CheckArgument(argHM001706);
                calcInfo.CheckArgument(argDay_clock_config);
            

            // Example: HM001706 = 0x11BA with Day_clock_config = 0x8172 makes the object visible
            // and printable. The same HM001706 value with any other clock value, or any value
            // outside the four listed, hides it. IsVisible and IsPrintable are always set
            // together.
            if((argHM001706.Value == 0x11B8)
                || (argHM001706.Value == 0x11BA)
                || (argHM001706.Value == 0x11BE)
                || (argHM001706.Value == 0x11C3)
              )
            {
                if(argDay_clock_config.Value == 0x8172)
                {
                    dataObject.IsVisible       = true;
                    dataObject.IsPrintable     = true;
                }
                else
                {
                    dataObject.IsVisible       = false;
                    dataObject.IsPrintable     = false;
                }
            }
            else
            {
                    dataObject.IsVisible       = false;
                    dataObject.IsPrintable     = false;
            }
            
            // Called after both visibility branches, so the Validity group is reported whichever
            // branch ran.
            calcInfo.CheckAttribute(dataObject, "Validity");
            
            
             Log.Debug(this, "Parameter: HD_NMTGainAdjust_5 start WriteProtection Dependency");

                calcInfo.CheckArgument(argNMTDeviceStatusReg);
            // Writing requires both bit 8 (0x0100) and bit 9 (0x0200) to be clear. Example: status
            // 0x0000 passes and goes on to the HM001706 and clock test. Status 0x0100, 0x0200 or
            // 0x0300 fails and forces IsDeviceWritable to false regardless of the other two
            // arguments.
            if(((argNMTDeviceStatusReg.Value & 0x0100)!=0x100) && ((argNMTDeviceStatusReg.Value & 0x0200)!=0x200))
            {
                 Log.Debug(this, "Parameter: HD_NMTGainAdjust_5 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");


                // Both arguments are checked again inside this branch before the visibility
                // condition is repeated for write access. The result therefore equals the
                // visibility decision only when the status bits allow writing.
                calcInfo.CheckArgument(argHM001706);
                calcInfo.CheckArgument(argDay_clock_config);

                
                if ((argHM001706.Value == 0x11B8)
                    || (argHM001706.Value == 0x11BA)
                    || (argHM001706.Value == 0x11BE)
                    || (argHM001706.Value == 0x11C3)
                  )
                {
                    if (argDay_clock_config.Value == 0x8172)
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                    else
                        dataObject.IsDeviceWritable = false;

                }
                else
                    dataObject.IsDeviceWritable = false;
            }
            else
                dataObject.IsDeviceWritable = false;

                // Reached on every path, so Handling is reported whether write access was granted
                // or withdrawn.
                calcInfo.CheckAttribute(dataObject, "Handling");
        }



	}
    

 	/// <summary>
 	/// Sets the unit and number formatting of a float parameter from two enumerations. Index 0
 	/// selects the format and index 1 supplies the unit text.
 	/// </summary>
 	public class HD_NMTElementTemp_5_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (EDDFloatDataObject)DataObject;
            EDDEnumerated16DataObject argDisplayFormat, argHD000232;
            
            argDisplayFormat = (EDDEnumerated16DataObject)_arguments[0];
            argHD000232 = (EDDEnumerated16DataObject)_arguments[1];
            
            
            
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(argHD000232);
            // When the enumeration has no current item, the unit keeps its previous value and only
            // an error is logged; Unit and Default are still reported below.
            EnumListItem item232 = argHD000232.GetCurrentItem();
            if (item232 != null)
            {
                dataObject.Unit = item232.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argHD000232.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");


            calcInfo.CheckArgument(argDisplayFormat);
            // The five listed values map to six-wide formats with zero to four decimals, e.g.
            // 33134 gives "6.2f" for both DisplayFormat and EditFormat. Any other value leaves
            // both formats unchanged.
            switch (argDisplayFormat.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat    = "6.0f";
                    break;
                    
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat    = "6.1f";
                    break;

                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat    = "6.2f";
                    break;
                    
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat    = "6.3f";
                    break;

                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat    = "6.4f";
                    break;

                default:
                    break;
            }
            
   
            // Both format attributes are reported even when the default branch changed nothing.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");

        }

	}
    
    
 	/// <summary>
 	/// Applies the same unit and format rules as HD_NMTElementTemp_5_GlobalDep. It also widens the
 	/// value range and takes the status register at index 2 to decide write access.
 	/// </summary>
 	public class HD_NMTElementPos_5_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (EDDFloatDataObject)DataObject;
            EDDEnumerated16DataObject argDisplayFormat, argHD000232;
            EDDBitEnumerated16DataObject argNMTDeviceStatusReg;
            
            argDisplayFormat      = (EDDEnumerated16DataObject)_arguments[0];
            argHD000232           = (EDDEnumerated16DataObject)_arguments[1];
            argNMTDeviceStatusReg = (EDDBitEnumerated16DataObject)_arguments[2];
            
            
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(argHD000232);
            // A null current item leaves Unit unchanged and only logs an error; the remaining
            // attributes are still set.
            EnumListItem item232 = argHD000232.GetCurrentItem();
            if (item232 != null)
            {
                dataObject.Unit = item232.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argHD000232.Tag);
            }
            
            
            // ±3e+38 lies just inside the float limit of about ±3.4e+38, so the range spans nearly
            // every finite float. Min and Max are written before the Range group is reported.
            dataObject.Min = -3e+38f;
            dataObject.Max = 3e+38f;
            
              calcInfo.CheckAttribute(dataObject, "Unit");
              calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
                

             Log.Debug(this, "Parameter: HD_NMTElementPos_5 start WriteProtection Dependency");

                calcInfo.CheckArgument(argNMTDeviceStatusReg);
            // Same bit test as the gain dependency, but write access depends on nothing else.
            // Status 0x0000 makes it writable; any value with 0x0100 or 0x0200 set makes it
            // read-only.
            if(((argNMTDeviceStatusReg.Value & 0x0100)!=0x100) && ((argNMTDeviceStatusReg.Value & 0x0200)!=0x200))
            {
                    dataObject.IsDeviceWritable = true;
            }
            else
                dataObject.IsDeviceWritable = false;

                // Reported on both paths of the bit test.
                calcInfo.CheckAttribute(dataObject, "Handling");

                calcInfo.CheckArgument(argDisplayFormat);
            // Same format table as the element-temperature dependency; unlisted values keep the
            // current formats.
            switch (argDisplayFormat.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat    = "6.0f";
                    break;
                    
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat    = "6.1f";
                    break;

                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat    = "6.2f";
                    break;
                    
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat    = "6.3f";
                    break;

                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat    = "6.4f";
                    break;

                default:
                    break;
            }
            
   
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");


        }

	}
    
    
 	/// <summary>
 	/// Enables or disables one item, 0x02C7, in the enumeration list of this parameter, based on a
 	/// signed 32-bit argument at index 0.
 	/// </summary>
 	public class HD_NMTZeroAdjustUnit_5_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = (EDDEnumerated16DataObject)DataObject;
            EDDI32DataObject argDashboard_sel;
            
            argDashboard_sel = (EDDI32DataObject)_arguments[0];
            
            Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_5 start IsDynamicEnum Dependency: ");
            
            
            calcInfo.CheckArgument(argDashboard_sel);
            
            
            // The threshold is inclusive: Dashboard_sel 5 or higher makes item 0x02C7 valid, while
            // 4, 0 or any negative value makes it invalid. No other item of the list is touched
            // here.
            if (argDashboard_sel.Value >= 5)
            {
                dataObject.SetItemValidity(0x02C7  , true);
            }
            else
            {
                dataObject.SetItemValidity(0x02C7  , false);
            }
     
            // Reported on every run, since the item's validity is rewritten each time.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
   
        }

	}

    
 	/// <summary>
 	/// Sets the unit, visibility and formats of a float parameter. Unlike the gain dependency,
 	/// visibility depends only on argDash matching one of the four listed values, with no clock
 	/// condition and no write-access rule.
 	/// </summary>
 	public class HD_NMTReference0_5_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (EDDFloatDataObject)DataObject;
            EDDEnumerated16DataObject argDisplayFormat, argHD000232;
            
            EDDU16DataObject argDash;
            // Argument order differs from the element dependencies: the format enumeration is at
            // index 0, the U16 value argDash at index 1 and the unit enumeration at index 2.
            argDisplayFormat           = (EDDEnumerated16DataObject)_arguments[0];
            argDash                    = (EDDU16DataObject)_arguments[1];
            argHD000232                = (EDDEnumerated16DataObject)_arguments[2];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(argHD000232);
            EnumListItem item232 = argHD000232.GetCurrentItem();
            if (item232 != null)
            {
                dataObject.Unit = item232.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argHD000232.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");


            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
             
            
            
            
            calcInfo.CheckArgument(argDash);
            
            
            // Example: argDash = 0x11BE shows and prints the parameter; 0x11BF hides it. These
            // four values are the same ones the gain dependency tests on HM001706.
            if ((argDash.Value == 0x11B8)
                        || (argDash.Value == 0x11BA)
                        || (argDash.Value == 0x11BE)
                        || (argDash.Value == 0x11C3)
                                
              )
            {
                    dataObject.IsVisible       = true;
                    dataObject.IsPrintable     = true;
            }
            else
            {
                    dataObject.IsVisible       = false;
                    dataObject.IsPrintable     = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            // Formatting is applied whether the object ends up visible or hidden.
            calcInfo.CheckArgument(argDisplayFormat);
            switch (argDisplayFormat.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat    = "6.0f";
                    break;
                    
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat    = "6.1f";
                    break;
                    
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat    = "6.2f";
                    break;
                    
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat    = "6.3f";
                    break;

                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat    = "6.4f";
                    break;

                default:
                    break;
            }
             
            
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
            
 
        }

	}
    
    
 	/// <summary>
 	/// Uses the same arguments, indices and rules as HD_NMTReference0_5_GlobalDep. Changing the
 	/// accepted values or the format table in only one of the two makes the two parameters behave
 	/// differently.
 	/// </summary>
 	public class HD_NMTReference17_5_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (EDDFloatDataObject)DataObject;
            EDDEnumerated16DataObject argDisplayFormat, argHD000232;
            EDDU16DataObject argDash;
            
            argDisplayFormat           = (EDDEnumerated16DataObject)_arguments[0];
            argDash                    = (EDDU16DataObject)_arguments[1];
            argHD000232                = (EDDEnumerated16DataObject)_arguments[2];
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(argHD000232);
            EnumListItem item232 = argHD000232.GetCurrentItem();
            if (item232 != null)
            {
                dataObject.Unit = item232.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argHD000232.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");



            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
             
            
            
            
            calcInfo.CheckArgument(argDash);
            
            
            // Visible and printable only for the four listed argDash values; any other value hides
            // both.
            if ((argDash.Value == 0x11B8)
                        || (argDash.Value == 0x11BA)
                        || (argDash.Value == 0x11BE)
                        || (argDash.Value == 0x11C3)
                                
              )
            {
                    dataObject.IsVisible       = true;
                    dataObject.IsPrintable     = true;
            }
            else
            {
                    dataObject.IsVisible       = false;
                    dataObject.IsPrintable     = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            calcInfo.CheckArgument(argDisplayFormat);
            // Example: 33136 yields "6.4f" for both formats; any value outside 33132 to 33136
            // leaves them as they were.
            switch (argDisplayFormat.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat    = "6.0f";
                    break;
                    
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat    = "6.1f";
                    break;
                    
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat    = "6.2f";
                    break;
                    
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat    = "6.3f";
                    break;

                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat    = "6.4f";
                    break;
                    
                 default:
                    break;
            }
            
            // Both format groups are reported even when the switch fell to default and nothing
            // changed.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
 
        }

	}
    
}
