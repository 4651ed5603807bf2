/*
 * Adjusts presentation and access attributes of individual device parameters. Each class overrides
 * DoCalculate from AttributeDependency: it casts its own DataObject and one or two entries of
 * _arguments to concrete EDD types, passes each argument to calcInfo.CheckArgument, sets
 * attributes of the DataObject, and then names the affected attribute group with CheckAttribute.
 * Two classes switch visibility and printing on bit 0 of a 32-bit bitfield. Several classes make
 * the parameter writable only while none of a set of bits in a 16-bit write-protection bitfield is
 * set, and some of these also require the parameter to be online. Other classes copy a unit label
 * from the current item of an enumeration, fix a range, or switch the validity of enumeration
 * items against an integer threshold.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.DeviceDomain;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SelectionLists;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Shows the 32-bit unsigned DataObject, and lets it be printed, only while bit 0 of the first
    /// argument is set.
    /// </summary>
    public class HB_TrendStorageTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments
            EDDU32DataObject uConfuint32 = DataObject as EDDU32DataObject;
            // If DataObject or _arguments[0] is not of the expected type, the as-cast yields null
            // and the first member access below throws NullReferenceException.
            EDDBitEnumerated32DataObject HistoROMControlbit = _arguments[0] as EDDBitEnumerated32DataObject;       
    
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            
            // Check for changes
            calcInfo.CheckArgument(HistoROMControlbit);
    		// Only the lowest bit decides. Value 0x3 has it set, so the parameter becomes visible
    		// and printable; Value 0x2 clears it, so the parameter is hidden. Higher bits are
    		// ignored.
    		if((HistoROMControlbit.Value & (0x1)) == 0x1)
            {
    			
    			uConfuint32.IsVisible = true;
                uConfuint32.IsPrintable = true;
            }
            else
    
            {
                // Both branches set IsVisible and IsPrintable to the same value, so a hidden
                // parameter is also never printable.
                uConfuint32.IsVisible = false;
                uConfuint32.IsPrintable = false;
                 
            }
            
            // Called only after both flags have their final values for this pass.
            calcInfo.CheckAttribute(uConfuint32, "Validity");
        }
    }



    /// <summary>
    /// Same rule as HB_TrendStorageTime_1_GlobalDep, applied to a 16-bit unsigned DataObject. The
    /// controlling argument is still read as a 32-bit bit-enumeration.
    /// </summary>
    public class HB_MaxTrendEntries_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments
            EDDU16DataObject uConfuint16 = DataObject as EDDU16DataObject;
            EDDBitEnumerated32DataObject HistoROMControlbit = _arguments[0] as EDDBitEnumerated32DataObject;       
    
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            
            // Check for changes
            calcInfo.CheckArgument(HistoROMControlbit);
    		// Example: Value 0x1 shows the entry and Value 0x0 hides it.
    		if((HistoROMControlbit.Value & (0x1)) == 0x1)
            {
    			
    			uConfuint16.IsVisible = true;
                uConfuint16.IsPrintable = true;
            }
            else
    
            {
                uConfuint16.IsVisible = false;
                uConfuint16.IsPrintable = false;
                 
            }
            
            calcInfo.CheckAttribute(uConfuint16, "Validity");
        }
    }



    /// <summary>
    /// Dependency for Vortex Minimum Flow Coeff
    /// </summary>
    public class VTX_VortexMinFlowCoeff_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write access depends only on the bitfield in _arguments[0]. The online state is not
        /// consulted here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDFloatDataObject floatValue = DataObject as EDDFloatDataObject;
            
            //Write Protection
              EDDBitEnumerated16DataObject writeProcection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: VTX_VortexMinFlowCoeff_1 start WriteProtection Dependency");
          
            // The argument goes to CheckArgument before its Value is read.
            calcInfo.CheckArgument(writeProcection);
            // The parameter is writable only when none of the bits 0x100, 0x200, 0x400 and 0x800
            // is set. Example: Value 0x0081 touches none of them, so the parameter is writable.
            // Value 0x0300 has 0x100 and 0x200 set, so it becomes read-only. Other bits do not
            // matter.
            if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200))
            {
                floatValue.IsDeviceWritable = true;   
            }
            else
            {
                floatValue.IsDeviceWritable = false;
            }
            
            // "Handling" is named after IsDeviceWritable has been assigned on both paths.
            calcInfo.CheckAttribute(floatValue, "Handling");
        }
    }



    /// <summary>
    /// Dependency for Calibration Factor
    /// </summary>
    public class VTX_CalibrationFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The parameter is writable only when calcInfo reports it online and none of the four
        /// protection bits is set. An offline parameter is read-only whatever the bits say.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDFloatDataObject floatValue = DataObject as EDDFloatDataObject;
            
            // This early assignment is never the final value. Every later branch assigns
            // IsDeviceWritable again, and for an offline parameter each of those branches also
            // assigns false.
            if(calcInfo.IsParameterOnline(floatValue) == false)
            {
              floatValue.IsDeviceWritable = false;
            }
            //Write Protection
            EDDBitEnumerated16DataObject writeProcection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: VTX_CalibrationFactor_1 start WriteProtection Dependency");
          
            calcInfo.CheckArgument(writeProcection);
            if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200))
            {
                // The online state is asked again here because only this branch can grant write
                // access. Trace: online with Value 0x0000 gives true; offline with Value 0x0000
                // gives false; any Value with 0x400 set gives false.
                if(calcInfo.IsParameterOnline(floatValue) == false)
                 {
                   floatValue.IsDeviceWritable = false;
                 }
  	            else
  	  	        {
  	      	      floatValue.IsDeviceWritable = true;
  	            }
	  	    }
            else
            {
                floatValue.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(floatValue, "Handling");
        }
    }



    /// <summary>
    /// Dependency for Package
    /// </summary>
    public class VTX_Package_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same online-plus-protection rule as VTX_CalibrationFactor_1_GlobalDep, applied to a
        /// 16-bit enumeration instead of a float.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDEnumerated16DataObject enumeratedValue = DataObject as EDDEnumerated16DataObject;
            
            if(calcInfo.IsParameterOnline(enumeratedValue) == false)
            {
              enumeratedValue.IsDeviceWritable = false;
            }
            //Write Protection
            EDDBitEnumerated16DataObject writeProcection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: VTX_Package_1 start WriteProtection Dependency");
          
            calcInfo.CheckArgument(writeProcection);
            // Any one of the four bits 0x100, 0x200, 0x400 or 0x800 forces the else branch.
            if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200))
            {
                if(calcInfo.IsParameterOnline(enumeratedValue) == false)
                 {
                   enumeratedValue.IsDeviceWritable = false;
                 }
  	            else
  	  	        {
  	      	      enumeratedValue.IsDeviceWritable = true;
  	            }
	  	    }
            else
            {
                enumeratedValue.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(enumeratedValue, "Handling");
        }
    }



    ///<summary>
    ///Dependency for ResetMinMaxRecords
    ///</summary>
    public class VTX_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Combines two rules on one 16-bit enumeration. Write access comes from the bitfield at
    /// _arguments[1]. Item validity comes from the 32-bit integer at _arguments[0]. The positions
    /// are fixed: if the two arguments are swapped, both casts return null.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Check for changes in device process data
        EDDEnumerated16DataObject ResetMinMaxRecords = DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject testCases = _arguments[0] as EDDI32DataObject;
    

      //Write Protection
      EDDBitEnumerated16DataObject writeProcection = _arguments[1] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "Parameter: VTX_ResetMinMaxRecords_1 start WriteProtection Dependency");
      
      calcInfo.CheckArgument(writeProcection);
      // Same four-bit write-protection mask as the float parameters above.
      if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200))
      {
          ResetMinMaxRecords.IsDeviceWritable = true;   
      }
      else
      {
          ResetMinMaxRecords.IsDeviceWritable = false;
      }
      
      // "Handling" is named before any item validity is changed, so it reflects only the
      // write-protection result.
      calcInfo.CheckAttribute(ResetMinMaxRecords, "Handling");
      
      // IsDynamicDiagnosisSuitable - A
      
      Log.Debug(this, "Parameter: VTX_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
      // This call names writeProcection, while the decision below reads testCases.Value.
      calcInfo.CheckArgument(writeProcection);
      // Items are addressed by the number passed to SetItemValidity (3, 4 and 7 in this method).
      // The threshold is inclusive: testCases.Value of 4 or 5 makes item 3 valid, while 3 or any
      // negative value makes it invalid.
      if (testCases.Value >= 4)
      {
        ResetMinMaxRecords.SetItemValidity(3, true);
      }
      else
      {
        ResetMinMaxRecords.SetItemValidity(3, false);
      }

      
      // IsDynamicDiagnosisSuitable - B
      
      Log.Debug(this, "Parameter: VTX_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(writeProcection);
      // Same threshold as above, so items 3 and 4 always change validity together.
      if (testCases.Value >= 4)
      {
        ResetMinMaxRecords.SetItemValidity(4, true);
      }
      else
      {
        ResetMinMaxRecords.SetItemValidity(4, false);
      }

      
      // IsDynamicDiagnosisSuitable - C
      
      Log.Debug(this, "Parameter: VTX_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(writeProcection);
      // Item 7 follows the same threshold, so the three items switch as one group. Items not named
      // here are not touched and keep their previous validity.
      if (testCases.Value >= 4)
      {
        ResetMinMaxRecords.SetItemValidity(7, true);
      }
      else
      {
        ResetMinMaxRecords.SetItemValidity(7, false);
      }

      
      // Named once, after all three items have been set.
      calcInfo.CheckAttribute(ResetMinMaxRecords, "EDDEnumerationlist");
    }
  }



  /// <summary>
    /// Dependency for Inner Diameter
    /// </summary>
    public class VTX_InnerDiameter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses a wider protection mask than the other float parameters, with six bits instead of
        /// four.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDFloatDataObject floatValue = DataObject as EDDFloatDataObject;
            
            if(calcInfo.IsParameterOnline(floatValue) == false)
            {
              floatValue.IsDeviceWritable = false;
            }
            //Write Protection
            EDDBitEnumerated16DataObject writeProcection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: VTX_InnerDiameter_1 start WriteProtection Dependency");
          
            calcInfo.CheckArgument(writeProcection);
            // Bits 0x1000 and 0x2000 are added to the usual 0x100, 0x200, 0x400 and 0x800.
            // Example: Value 0x1000 makes the diameter read-only here, yet the same value would
            // leave VTX_VortexMinFlowCoeff_1_GlobalDep writable.
            if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x2000) != 0x2000) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200) && ((writeProcection.Value & 0x1000) != 0x1000))
            {
                if(calcInfo.IsParameterOnline(floatValue) == false)
                 {
                   floatValue.IsDeviceWritable = false;
                 }
  	            else
  	  	        {
  	      	      floatValue.IsDeviceWritable = true;
  	            }
	  	    }
            else
            {
                floatValue.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(floatValue, "Handling");
        }
    }



    /// <summary>
    /// Dependency for VPA Temperature
    /// </summary>
    public class VTX_VPATemperature_1_GlobalDep : AttributeDependency
    {
     
        /// <summary>
        /// Takes the unit label from the current item of the enumeration at _arguments[0]. It sets
        /// no range and no write access.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDFloatDataObject floatValue = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(unit);
            // When GetCurrentItem returns null, Unit keeps its previous text and only an error
            // naming the enumeration's Tag is logged.
            EnumListItem currentElement = unit.GetCurrentItem();
            if (currentElement != null)
            {
                floatValue.Unit = currentElement.Description;
            }
            else
            {

                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);

            }
            
            
            // Both attribute groups are named even when the unit was not updated.
            calcInfo.CheckAttribute(floatValue, "Unit");
            calcInfo.CheckAttribute(floatValue, "Default");
            
        }
    }



    /// <summary>
    /// Dependency for VPA_PCBData
    /// </summary>
    public class VTX_PCBData_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The float parameter's write access follows the four-bit protection rule only. The online
        /// state is not consulted.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDFloatDataObject floatValue = DataObject as EDDFloatDataObject;
            
            //Write Protection
            EDDBitEnumerated16DataObject writeProcection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: VTX_PCBData_1 start WriteProtection Dependency");
          
            calcInfo.CheckArgument(writeProcection);
            if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200))
            {
                floatValue.IsDeviceWritable = true;   
            }
            else
            {
                floatValue.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(floatValue, "Handling");
        }
    }



    /// <summary>
    /// Dependency for VPAs_ElectronicsTemperature
    /// </summary>
    public class VTX_ElectronicsTemperature_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three steps in order: the unit label from _arguments[1], a fixed range, and then
        /// write access from _arguments[0]. The argument positions are the reverse of those in
        /// VTX_ResetMinMaxRecords_1_GlobalDep's pattern of unit-first lookup.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDFloatDataObject floatValue = DataObject as EDDFloatDataObject;
            
            // This assignment is overwritten on every path of the write-protection step below.
            if(calcInfo.IsParameterOnline(floatValue) == false)
            {
              floatValue.IsDeviceWritable = false;
            }
            
            // Check for changes in device process data
            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(unit);
            EnumListItem currentElement = unit.GetCurrentItem();
            if (currentElement != null)
            {
                floatValue.Unit = currentElement.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);

            }
            // The range is fixed at 0 to 1000 whatever unit is selected, so changing the unit
            // changes the label but not these limits.
            floatValue.Min = 0f;
            floatValue.Max = 1000f;
            
            calcInfo.CheckAttribute(floatValue, "Unit");
            // "Range" is named only after Min and Max have both been assigned.
            calcInfo.CheckAttribute(floatValue, "Range");
            calcInfo.CheckAttribute(floatValue, "Default");
            
            // Write Protection
            
            EDDBitEnumerated16DataObject writeProcection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: VTX_ElectronicsTemperature_1 start WriteProtection Dependency");
          
            calcInfo.CheckArgument(writeProcection);
            // The final value is true only when the parameter is online and none of 0x100, 0x200,
            // 0x400 or 0x800 is set. Example: online with Value 0x0010 gives true; online with
            // Value 0x0800 gives false.
            if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200))
            {
                if(calcInfo.IsParameterOnline(floatValue) == false)
                 {
                   floatValue.IsDeviceWritable = false;
                 }
  	            else
  	  	        {
  	      	      floatValue.IsDeviceWritable = true;
  	            }
	  	    }
            else
            {
                floatValue.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(floatValue, "Handling");
        }
    }



    /// <summary>
    /// Dependency for Installation Factor
    /// </summary>
    public class VTX_InstallationFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same four-bit rule as VTX_PCBData_1_GlobalDep, with no online check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Check for changes in parameter
            EDDFloatDataObject floatValue = DataObject as EDDFloatDataObject;
            
            //Write Protection
            EDDBitEnumerated16DataObject writeProcection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: VTX_InstallationFactor_1 start WriteProtection Dependency");
          
            calcInfo.CheckArgument(writeProcection);
            // Any one of the four bits makes the installation factor read-only. Example: Value
            // 0x0400 locks it, and Value 0x0001 leaves it writable.
            if (((writeProcection.Value & 0x800) != 0x800) && ((writeProcection.Value & 0x100) != 0x100) && ((writeProcection.Value & 0x400) != 0x400) && ((writeProcection.Value & 0x200) != 0x200))
            {
                floatValue.IsDeviceWritable = true;   
            }
            else
            {
                floatValue.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(floatValue, "Handling");
        }
    }
}
