/*
 * Eight AttributeDependency rules recompute attributes of the data object each one is bound to
 * (this.DataObject), using argument objects held in this._arguments, each time DoCalculate runs
 * with a CalcInfo. Every rule derives IsDeviceWritable from a 16-bit write-protection word: the
 * object is writable only when bits 256 through 8192 are all clear. Six of the rules also require
 * calcInfo to report the parameter online. Each rule then passes the object to CheckAttribute
 * under "Handling". The channel rule also marks single enumeration items valid or invalid from a
 * measurement mode and a card function value, and the fail-safe value rule shows or hides its
 * object by fail-safe type.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    
    
    /// <summary>
    /// Calculationrule for AIPA_AlertKey_4
    /// </summary>
    public class AIPA_AlertKey_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            
            // No online check comes before this rule, so for this parameter only the
            // write-protection word decides writability, unlike most rules further down.
            Log.Debug(this, "Parameter: AIPA_AlertKey_4 start WriteProtection Dependency");
            // The argument goes through calcInfo.CheckArgument before its Value is read; every
            // comparison in this file keeps that order.
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            // The six masks 256, 512, 1024, 2048, 4096 and 8192 are bits 8 to 13, so the whole
            // condition equals (Value & 0x3F00) == 0. Example: Value 0x0001 passes and gives
            // writable; Value 0x0400 (1024) fails on the fourth test and gives read-only.
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Any single one of the six bits is enough to lock the parameter; bits 0 to 7 and
                // bits 14 and 15 have no effect on the result.
                dataObject.IsDeviceWritable = false;
            }
            // CheckAttribute runs after both branches, so it sees the final IsDeviceWritable
            // whichever way the test went.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Calculationrule for AIPA_TargetMode_4
    /// </summary>
    public class AIPA_TargetMode_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            
            // Same rule as the alert key above, with an 8-bit enumeration as target: there is no
            // online check, and only the write-protection bits decide.
            Log.Debug(this, "Parameter: AIPA_TargetMode_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Calculationrule for AIPA_LinType_4
    /// </summary>
    public class AIPA_LinType_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // online attribute
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // Offline parameters start as read-only here; the write-protection branch below
                // then sets the final value and again refuses write access while offline.
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_LinType_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            // Writable needs two things: none of bits 256 to 8192 set and the parameter online.
            // Example: Value 0 while offline still ends read-only through the inner check.
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                // online attribute
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // This is the only path to true: all six bits are clear and calcInfo reports
                    // the parameter online.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Write protection wins whatever the online state is; the online test is not
                // reached in this branch.
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Calculationrule for AIPA_Channel_4
    /// </summary>
    public class AIPA_Channel_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject iOCardFunctionAttributeEDDI32DataObject =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            
            // The argument index fixes the binding: 0 is the card function value, 1 the
            // measurement mode, 2 the write-protection word. An 'as' cast gives null if the object
            // at an index has another type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject deviceMeasurementModeAttributeEDDEnumerated16DataObject =
                this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // online attribute
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            // Writability of the channel enumeration follows the same online-and-bitmask rule as
            // the AIPA_LinType_4 rule above.
            Log.Debug(this, "Parameter: AIPA_Channel_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                // online attribute
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    // Online is tested again inside the branch, so an offline parameter stays
                    // read-only even when no protection bit is set.
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is checked here, before the item-validity steps, so the writability result
            // is settled first; the later steps change only item validity.
            calcInfo.CheckAttribute(dataObject, "Handling");
            // Items 2, 3, 4, 10 and 11 all use the same test and are valid only when the mode is
            // 32940 or 32938. Each step writes either true or false, so validity from an earlier
            // run never carries over. Example: mode 32938 makes these five items valid while items
            // 7 and 15 become invalid.
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(deviceMeasurementModeAttributeEDDEnumerated16DataObject);
            if ((((deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32940) 
                        || (deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32938)) 
                        == true))
            {
                dataObject.SetItemValidity(2,true);
            }
            else
            {
                dataObject.SetItemValidity(2,false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(deviceMeasurementModeAttributeEDDEnumerated16DataObject);
            // Same test as for item 2, applied to item 3; the mode argument is checked again
            // before each read.
            if ((((deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32940) 
                        || (deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32938)) 
                        == true))
            {
                dataObject.SetItemValidity(3,true);
            }
            else
            {
                dataObject.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(deviceMeasurementModeAttributeEDDEnumerated16DataObject);
            if ((((deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32940) 
                        || (deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32938)) 
                        == true))
            {
                dataObject.SetItemValidity(4,true);
            }
            else
            {
                dataObject.SetItemValidity(4,false);
            }
            // Item 7 uses a narrower test than its neighbours: only mode 32940 makes it valid, so
            // mode 32938 leaves it invalid.
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(deviceMeasurementModeAttributeEDDEnumerated16DataObject);
            if ((deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32940))
            {
                dataObject.SetItemValidity(7,true);
            }
            else
            {
                dataObject.SetItemValidity(7,false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(deviceMeasurementModeAttributeEDDEnumerated16DataObject);
            if ((((deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32940) 
                        || (deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32938)) 
                        == true))
            {
                dataObject.SetItemValidity(10,true);
            }
            else
            {
                dataObject.SetItemValidity(10,false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(deviceMeasurementModeAttributeEDDEnumerated16DataObject);
            if ((((deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32940) 
                        || (deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32938)) 
                        == true))
            {
                dataObject.SetItemValidity(11,true);
            }
            else
            {
                dataObject.SetItemValidity(11,false);
            }
            // Item 15 pairs 32940 with 32949 instead of 32938. Example: mode 32949 makes item 15
            // valid while items 2, 3, 4, 7, 10 and 11 all become invalid; mode 32940 makes all
            // seven valid.
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(deviceMeasurementModeAttributeEDDEnumerated16DataObject);
            if ((((deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32940) 
                        || (deviceMeasurementModeAttributeEDDEnumerated16DataObject.Value == 32949)) 
                        == true))
            {
                dataObject.SetItemValidity(15,true);
            }
            else
            {
                dataObject.SetItemValidity(15,false);
            }
            // Item 16 depends only on the card function value from argument 0 and is valid from 3
            // upward: 2 gives invalid, while 3 or 7 give valid.
            Log.Debug(this, "Parameter: AIPA_Channel_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            if (((iOCardFunctionAttributeEDDI32DataObject.Value >= 3) 
                        == true))
            {
                dataObject.SetItemValidity(16,true);
            }
            else
            {
                dataObject.SetItemValidity(16,false);
            }
            // The enumeration list is checked once, after all eight items (2, 3, 4, 7, 10, 11, 15,
            // 16) have had their validity set.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Calculationrule for AIPA_PVFTime_4
    /// </summary>
    public class AIPA_PVFTime_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // online attribute
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // For this float parameter the rule is the same: read-only while offline first,
                // then the bitmask-and-online test, as in the enumeration rules above.
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_PVFTime_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                // online attribute
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Calculationrule for AIPA_FailSafeType_4
    /// </summary>
    public class AIPA_FailSafeType_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // online attribute
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_FailSafeType_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                // online attribute
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // As in every rule here, Handling is checked only once both writability steps are
            // done.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Calculationrule for AIPA_FailSafeValue_4
    /// </summary>
    public class AIPA_FailSafeValue_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject aIFailsafeTypeAttributeEDDEnumerated8DataObject =
                this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            
            // Here index 1 holds the write-protection word because index 0 is the fail-safe type,
            // so the order differs from the single-argument rules.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // online attribute
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            // Visibility is set before writability and ignores both online state and write
            // protection, so a hidden value can still end up writable and a visible one read-only.
            Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");
            calcInfo.CheckArgument(aIFailsafeTypeAttributeEDDEnumerated8DataObject);
            // Only fail-safe type 0 shows the value; any other type, for example 1, hides it.
            if ((aIFailsafeTypeAttributeEDDEnumerated8DataObject.Value == 0))
            {
                // Visible and printable always change together in this rule.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is checked right after the visibility step and Handling at the end after
            // writability, so each attribute check follows the step that sets it.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: AIPA_FailSafeValue_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                // online attribute
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Calculationrule for AIPA_AlarmHys_4
    /// </summary>
    public class AIPA_AlarmHys_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject =
                this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            // Dependency property definitions
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
                writeProtectionAttributeEDDBitEnumerated16DataObject =
                    this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // online attribute
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // The rule is offline-first, then bitmask-and-online, the same as in
                // AIPA_PVFTime_4 and AIPA_FailSafeValue_4 above.
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_AlarmHys_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectionAttributeEDDBitEnumerated16DataObject);
            if ((((((((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 2048) != 2048) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 8192) != 8192)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 256) != 256)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 1024) != 1024)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 512) != 512)) 
                        && ((writeProtectionAttributeEDDBitEnumerated16DataObject.Value & 4096) != 4096)))
            {
                // online attribute
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // Example: Value 0x0080 (bit 7) while online still passes, because only bits 8
                    // to 13 are tested, so the parameter becomes writable.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // The Handling check comes last and so sees the writability chosen by either branch
            // above.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
