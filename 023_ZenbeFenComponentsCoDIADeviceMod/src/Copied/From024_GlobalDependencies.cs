// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.BasicDataTypes;
using System;
using CoDIA.Extension.DataTypes.Authentication;
using CoDIA.Extension.DataTypes.Calculation.Dimension;
using CoDIA.Extension.Frameworks.DataObjects.RuleInterfaceBases;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using ValidationLibrary = CoDIA.Extension.DataTypes.ValidationLibrary;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.DataTypes.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjectImplementations;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EnumListItem = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Unlike the other rules, this one has no online check. Its writability depends only on the
    /// lock bits, so it can become writable while offline.
    /// </summary>
    
    public class SB_AntennaExtensionDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject handlingArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject handlingArg1 = _arguments[1] as EDDEnumerated16DataObject;
            // The arguments are used by position. Argument 0 is the antenna type, 1 is the decimal
            // places, 2 is the unit, and 3 is the lock state, and this order must match the one in
            // which the rule's arguments are registered.
            EDDEnumerated16DataObject handlingArg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg3 = _arguments[3] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(self))
            {
                self.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(handlingArg2);
            EnumListItem arg2current = handlingArg2.GetCurrentItem();
        
            // If the unit selector has no current item, the unit text stays as it was and only an
            // error is logged. The range switch below still runs on the raw value.
            if (arg2current != null)
            { 
                self.Unit = arg2current.Description;              
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + handlingArg2.Tag);
            }
            


            // Unit codes not listed here leave Min and Max unchanged from their previous values.
            // The unit itself was already taken from the current item above.
            switch (handlingArg2.Value)
            {
                     
                    // The limits are given per unit so that the same physical range applies
                    // whichever unit is chosen. For example, 0.2 in code 1010 corresponds to 200.0
                    // in code 1013, and 0.656168 in code 1018 corresponds to 7.874016 in code
                    // 1019.
                    case 1018:
                        
                            self.Min = 0.0f;
                            self.Max = Convert.ToSingle(0.656168);
                        
                        break;
                    
                    case 1019:
                        
                            self.Min = 0.0f;
                            self.Max = Convert.ToSingle(7.874016);
                        
                        break;
                    
                    case 1010:
                        
                            self.Min = 0.0f;
                            self.Max = 0.2f;
                        
                        break;
                    
                    case 1013:
                        
                            self.Min = 0.0f;
                            self.Max = 200.0f;
                        
                        break;

                    
            }

            // These attribute checks come after both the unit and the range are set, so that each
            // change is reported once the values are consistent. Default is checked here even
            // though this rule never assigns it.
            calcInfo.CheckAttribute(self, "Unit");
            calcInfo.CheckAttribute(self, "Range");
            calcInfo.CheckAttribute(self, "Default");

            Log.Debug(this, "IsVisible Dependency: IsAntennaProbeTypeHornOrSpecialOrNo");
            calcInfo.CheckArgument(handlingArg0);
            // The parameter is shown and printed only for the three antenna or probe codes listed;
            // every other code hides it from both the display and the printout.
            if ( handlingArg0.Value == 544 || handlingArg0.Value == 553 || handlingArg0.Value == 556 ) 
            {
                self.IsVisible = true;
                self.IsPrintable= true;  
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable= false;   
            }
            // "Validity" is reported after both the visibility and printability flags are set, so
            // the two always change together.
            calcInfo.CheckAttribute(self, "Validity");
            Log.Debug(this, "Parameter: SB_AntennaExtensionDiameter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingArg3);
            if ((handlingArg3.Value & (0x100)) != 0x100  && (handlingArg3.Value & (0x0400)) != 0x0400 && (handlingArg3.Value & (0x200)) != 0x200 && (handlingArg3.Value & (0x1000)) != 0x1000 )
            {
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
                }
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self, "Handling");
            // The display format follows the selected decimal-places setting. Codes 33132 to 33136
            // map to 0 to 4 decimals, so 33134 gives "6.2f".
            calcInfo.CheckArgument(handlingArg1);
            
            // Codes outside 33132 to 33136 keep the current formats. DisplayFormat and EditFormat
            // are always set together, so viewing and editing use the same precision.
            switch (handlingArg1.Value)
            {
                     
                    case 33132:
                        
                            self.DisplayFormat = "6.0f";
                             self.EditFormat = "6.0f";
                        
                        break;
                    
                    case 33133:
                        
                            self.DisplayFormat = "6.1f";
                             self.EditFormat = "6.1f";
                        
                        break;
                    
                    case 33134:
                        
                            self.DisplayFormat = "6.2f";
                             self.EditFormat = "6.2f";
                        
                        break;
                    
                    case 33135:
                        
                            self.DisplayFormat = "6.3f";
                             self.EditFormat = "6.3f";
                        
                        break;
                    
                    case 33136:
                        
                            self.DisplayFormat = "6.4f";
                             self.EditFormat = "6.4f";
                        
                        break;

                    
            }

            calcInfo.CheckAttribute(self, "DisplayFormat");
            calcInfo.CheckAttribute(self, "EditFormat");
        }
    }

    /// <summary>
    /// Unlike the other rules, this one has no online check. Its writability depends only on the
    /// lock bits, so it can become writable while offline.
    /// </summary>
    public class SB_EndMappingSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
        
            Log.Debug(this, "Parameter: SB_EndMappingSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingArg0);
            // Writable only while none of the lock bits 0x100, 0x200, 0x400 or 0x1000 is set in
            // the handling argument; any one of them makes the parameter read-only. For example, a
            // value of 0x0300 locks, while 0x0800 leaves it writable.
            if ((handlingArg0.Value & (0x100)) != 0x100  && (handlingArg0.Value & (0x0400)) != 0x0400 && (handlingArg0.Value & (0x200)) != 0x200 && (handlingArg0.Value & (0x1000)) != 0x1000 )
            {
                self.IsDeviceWritable = true;
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            // "Handling" is reported after every path, so that a change in writability is picked
            // up whether the lock state has just been set or cleared.
            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    public class SB_FreeField_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject handlingArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(self))
            {
                self.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSensorModuleSMR26LOrSMR26S");
            calcInfo.CheckArgument(handlingArg0);
            // The parameter is visible and printable only for sensor module codes 33075 and 33076,
            // as the log text names them. Visibility is decided before writability and is
            // independent of it.
            if ( handlingArg0.Value == 33075 || handlingArg0.Value == 33076 ) 
            {
                self.IsVisible = true;
                self.IsPrintable= true;  
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable= false;   
            }
            calcInfo.CheckAttribute(self, "Validity");
            Log.Debug(this, "Parameter: SB_FreeField_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingArg1);
            if ((handlingArg1.Value & (0x100)) != 0x100  && (handlingArg1.Value & (0x0400)) != 0x0400 && (handlingArg1.Value & (0x200)) != 0x200 && (handlingArg1.Value & (0x1000)) != 0x1000 )
            {
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
                }
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    public class SB_RingingDetectionThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(self))
            {
                self.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_RingingDetectionThreshold_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingArg0);
            if ((handlingArg0.Value & (0x100)) != 0x100  && (handlingArg0.Value & (0x0400)) != 0x0400 && (handlingArg0.Value & (0x200)) != 0x200 && (handlingArg0.Value & (0x1000)) != 0x1000 )
            {
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
                }
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    /// <summary>
    /// The rules follow a fixed order: they cast the arguments, run the online check, then the lock
    /// check, and finally report "Handling" so that the changed write state is taken up.
    /// </summary>
    public class SB_SensorModuleTypeEE_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // This early check only clears writability when offline. The lock test below then
            // decides the final value, and its inner online check keeps an offline parameter
            // read-only even when no lock bit is set.
            if (!calcInfo.IsParameterOnline(self))
            {
                self.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_SensorModuleTypeEE_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingArg0);
            // The same four lock bits are tested as in the other rules. The parameter becomes
            // writable only if no lock bit is set and the parameter is online.
            if ((handlingArg0.Value & (0x100)) != 0x100  && (handlingArg0.Value & (0x0400)) != 0x0400 && (handlingArg0.Value & (0x200)) != 0x200 && (handlingArg0.Value & (0x1000)) != 0x1000 )
            {
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
                }
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    public class SB_VelocityFilterOn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
                        if (!calcInfo.IsParameterOnline(self))
            {
                self.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SB_VelocityFilterOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingArg0);
            if ((handlingArg0.Value & (0x100)) != 0x100  && (handlingArg0.Value & (0x0400)) != 0x0400 && (handlingArg0.Value & (0x200)) != 0x200 && (handlingArg0.Value & (0x1000)) != 0x1000 )
            {
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
                }
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    /// <summary>
    /// This rule casts its data object and its argument but sets no attribute and reports nothing
    /// through calcInfo.
    /// </summary>
    public class SILLockVelocityFilterOn_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject self = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated16DataObject handlingArg0 = _arguments[0] as EDDEnumerated16DataObject;
        }
    }

    /// <summary>
    /// This rule casts its data object and its argument but sets no attribute and reports nothing
    /// through calcInfo.
    /// </summary>
    public class SILStatusVelocityFilterOn_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject self = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated16DataObject handlingArg0 = _arguments[0] as EDDEnumerated16DataObject;
        }
    }
}
