/*
 * Defines attribute-dependency classes that recompute whether one parameter data object is
 * applicable, visible, writable to the device and, in one case, printable, based on the values of
 * other data objects. Each class overrides DoCalculate. It casts its own DataObject and the
 * positional _arguments to concrete EDD types, then runs an operation-mode gate, a visibility test
 * and, for all but the last class, a write-protection test on a 16-bit mask. Each argument goes to
 * calcInfo.CheckArgument before its Value is read. calcInfo.CheckAttribute is called with
 * "Validity" after the visibility step and with "Handling" after the write-protection step. The
 * classes hold no fields; all state lives on the data objects they read and write.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FingerPrint;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Axis;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Array;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Primitive;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Table;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Table.Column;



using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.Table.IO;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
 /// <summary>
 /// Controls the attributes of a float parameter. The arguments are expected in a fixed order:
 /// index 0 is the operation mode, index 1 is the bit mask and index 2 is the enumerated value that
 /// drives visibility.
 /// </summary>
 public class SMS_FineTuneWeightFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every attribute is written directly onto the data object. Nothing is returned.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
          // The `as` casts yield null when an object has a different concrete type. Reading Value
          // or setting a property on that null then throws NullReferenceException, so the argument
          // order and types must match what the dependency is registered with.
          EDDFloatDataObject floatObject1 = this.DataObject as EDDFloatDataObject; 
		 EDDU32DataObject operationModeObject1 = _arguments[0] as EDDU32DataObject;

		 EDDBitEnumerated16DataObject dataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

		 EDDEnumerated8DataObject eddEnumeratedObject1 = _arguments[2] as EDDEnumerated8DataObject;


    // Every argument is passed to CheckArgument just before its Value is first read. Keep that
    // pairing when you add a condition or reorder steps.
    calcInfo.CheckArgument( operationModeObject1 ); 
            // An operation mode of 0 takes the else branch and only sets IsNotApplicable.
            // Visibility and writability then keep whatever values they had before this call.
            if(operationModeObject1.Value >= 1)
            {
                floatObject1.IsNotApplicable = false; 
                // When the parameter is offline, this sets IsDeviceWritable to false early. The
                // write-protection step below assigns IsDeviceWritable again on every path and
                // also yields false when offline.
                if (!calcInfo.IsParameterOnline(floatObject1))
                {
                    floatObject1.IsDeviceWritable = false;
                }
    Log.Debug(this,"IsVisible Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument( eddEnumeratedObject1 ); 
        // Visibility depends only on whether this enumerated value equals 2. Any other value,
        // including 0, hides the parameter.
        if(eddEnumeratedObject1.Value ==2)
        {
         floatObject1.IsVisible = true;
        }
        else
        {
         floatObject1.IsVisible = false;
        }
        // Runs after IsVisible has been assigned on both branches, so the Validity check sees the
        // updated visibility.
        calcInfo.CheckAttribute( floatObject1, "Validity"); 
    Log.Debug(this, "Parameter: SMS_FineTuneWeightFactor_1 start WriteProtection Dependency");
        calcInfo.CheckArgument( dataObject1 ); 
        // The parameter can be writable only if none of the bits 256, 512, 1024, 2048 or 4096 is
        // set. For example, a Value of 0x0801 has bit 2048 set, so the condition fails and the
        // parameter becomes read-only. A Value of 1 passes, and the online state then decides.
        if(((dataObject1.Value & 2048) != 2048) && ((dataObject1.Value & 256) != 256) && ((dataObject1.Value & 1024) != 1024) && ((dataObject1.Value & 512) != 512) && ((dataObject1.Value & 4096) != 4096))
        { 
            // If no blocking bit is set, writability follows the online state. Online gives true
            // and offline gives false.
            if(!calcInfo.IsParameterOnline(floatObject1))
            {
                floatObject1.IsDeviceWritable = false;
            }
            else
            {
                floatObject1.IsDeviceWritable = true;
            }
        }
        else
        {
            // Any single blocking bit makes the parameter read-only, whether or not it is online.
            floatObject1.IsDeviceWritable = false;
        }
        // Comes last in the applicable branch, so the Handling check sees the final
        // IsDeviceWritable value.
        calcInfo.CheckAttribute( floatObject1, "Handling");  
                
            }
            else
            {
                // When the operation mode is 0, only this flag changes. None of the other checks
                // run.
                floatObject1.IsNotApplicable = true;
            }

        }
    }
 /// <summary>
 /// Same argument layout, mask and steps as the fine-tune weight factor dependency, applied to a
 /// different float parameter.
 /// </summary>
 public class SMS_FineTuneSpeedFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
          EDDFloatDataObject floatObject1 = this.DataObject as EDDFloatDataObject; 
		 EDDU32DataObject operationModeObject1 = _arguments[0] as EDDU32DataObject;

		 EDDBitEnumerated16DataObject dataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

		 EDDEnumerated8DataObject eddEnumeratedObject1 = _arguments[2] as EDDEnumerated8DataObject;


    calcInfo.CheckArgument( operationModeObject1 ); 
            if(operationModeObject1.Value >= 1)
            {
                floatObject1.IsNotApplicable = false; 
                if (!calcInfo.IsParameterOnline(floatObject1))
                {
                    floatObject1.IsDeviceWritable = false;
                }
    Log.Debug(this,"IsVisible Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument( eddEnumeratedObject1 ); 
        if(eddEnumeratedObject1.Value ==2)
        {
         floatObject1.IsVisible = true;
        }
        else
        {
         floatObject1.IsVisible = false;
        }
        calcInfo.CheckAttribute( floatObject1, "Validity"); 
    Log.Debug(this, "Parameter: SMS_FineTuneSpeedFactor_1 start WriteProtection Dependency");
        calcInfo.CheckArgument( dataObject1 ); 
        // Uses the same five blocking bits as the weight factor: 256, 512, 1024, 2048 and 4096.
        if(((dataObject1.Value & 2048) != 2048) && ((dataObject1.Value & 256) != 256) && ((dataObject1.Value & 1024) != 1024) && ((dataObject1.Value & 512) != 512) && ((dataObject1.Value & 4096) != 4096))
        { 
            if(!calcInfo.IsParameterOnline(floatObject1))
            {
                floatObject1.IsDeviceWritable = false;
            }
            else
            {
                floatObject1.IsDeviceWritable = true;
            }
        }
        else
        {
            floatObject1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute( floatObject1, "Handling");  
                
            }
            else
            {
                floatObject1.IsNotApplicable = true;
            }

        }
    }
 /// <summary>
 /// Same logic as the other fine-tune dependencies, but the controlled object is a 16-bit unsigned
 /// parameter, not a float.
 /// </summary>
 public class SMS_FineTuneDelayTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
          // The cast target must be EDDU16DataObject. A float parameter attached here would give
          // null and throw on the first property set.
          EDDU16DataObject u16Object1 = this.DataObject as EDDU16DataObject; 
		 EDDU32DataObject operationModeObject1 = _arguments[0] as EDDU32DataObject;

		 EDDBitEnumerated16DataObject dataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

		 EDDEnumerated8DataObject eddEnumeratedObject1 = _arguments[2] as EDDEnumerated8DataObject;


    calcInfo.CheckArgument( operationModeObject1 ); 
            if(operationModeObject1.Value >= 1)
            {
                u16Object1.IsNotApplicable = false; 
                if (!calcInfo.IsParameterOnline(u16Object1))
                {
                    u16Object1.IsDeviceWritable = false;
                }
    Log.Debug(this,"IsVisible Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument( eddEnumeratedObject1 ); 
        if(eddEnumeratedObject1.Value ==2)
        {
         u16Object1.IsVisible = true;
        }
        else
        {
         u16Object1.IsVisible = false;
        }
        calcInfo.CheckAttribute( u16Object1, "Validity"); 
    Log.Debug(this, "Parameter: SMS_FineTuneDelayTime_1 start WriteProtection Dependency");
        calcInfo.CheckArgument( dataObject1 ); 
        // Also blocks on five bits, including 2048, like the other fine-tune parameters.
        if(((dataObject1.Value & 2048) != 2048) && ((dataObject1.Value & 256) != 256) && ((dataObject1.Value & 1024) != 1024) && ((dataObject1.Value & 512) != 512) && ((dataObject1.Value & 4096) != 4096))
        { 
            if(!calcInfo.IsParameterOnline(u16Object1))
            {
                u16Object1.IsDeviceWritable = false;
            }
            else
            {
                u16Object1.IsDeviceWritable = true;
            }
        }
        else
        {
            u16Object1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute( u16Object1, "Handling");  
                
            }
            else
            {
                u16Object1.IsNotApplicable = true;
            }

        }
    }
 /// <summary>
 /// Same structure as the fine-tune dependencies, except that bit 2048 does not appear in its
 /// write-protection mask.
 /// </summary>
 public class SMS_DensityMinLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
          EDDFloatDataObject floatObject1 = this.DataObject as EDDFloatDataObject; 
		 EDDU32DataObject operationModeObject1 = _arguments[0] as EDDU32DataObject;

		 EDDBitEnumerated16DataObject dataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

		 EDDEnumerated8DataObject eddEnumeratedObject1 = _arguments[2] as EDDEnumerated8DataObject;


    calcInfo.CheckArgument( operationModeObject1 ); 
            if(operationModeObject1.Value >= 1)
            {
                floatObject1.IsNotApplicable = false; 
                if (!calcInfo.IsParameterOnline(floatObject1))
                {
                    floatObject1.IsDeviceWritable = false;
                }
    Log.Debug(this,"IsVisible Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument( eddEnumeratedObject1 ); 
        if(eddEnumeratedObject1.Value ==2)
        {
         floatObject1.IsVisible = true;
        }
        else
        {
         floatObject1.IsVisible = false;
        }
        calcInfo.CheckAttribute( floatObject1, "Validity"); 
    Log.Debug(this, "Parameter: SMS_DensityMinLimit_1 start WriteProtection Dependency");
        calcInfo.CheckArgument( dataObject1 ); 
        // Only bits 256, 512, 1024 and 4096 block writing. A mask Value of 2048 alone leaves this
        // parameter writable while it is online, even though it makes the fine-tune parameters
        // read-only.
        if(((dataObject1.Value & 256) != 256) && ((dataObject1.Value & 1024) != 1024) && ((dataObject1.Value & 512) != 512) && ((dataObject1.Value & 4096) != 4096))
        { 
            if(!calcInfo.IsParameterOnline(floatObject1))
            {
                floatObject1.IsDeviceWritable = false;
            }
            else
            {
                floatObject1.IsDeviceWritable = true;
            }
        }
        else
        {
            floatObject1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute( floatObject1, "Handling");  
                
            }
            else
            {
                floatObject1.IsNotApplicable = true;
            }

        }
    }
 /// <summary>
 /// Counterpart of the minimum density limit dependency, with the same four-bit mask.
 /// </summary>
 public class SMS_DensityMaxLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
          EDDFloatDataObject floatObject1 = this.DataObject as EDDFloatDataObject; 
		 EDDU32DataObject operationModeObject1 = _arguments[0] as EDDU32DataObject;

		 EDDBitEnumerated16DataObject dataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

		 EDDEnumerated8DataObject eddEnumeratedObject1 = _arguments[2] as EDDEnumerated8DataObject;


    calcInfo.CheckArgument( operationModeObject1 ); 
            if(operationModeObject1.Value >= 1)
            {
                floatObject1.IsNotApplicable = false; 
                if (!calcInfo.IsParameterOnline(floatObject1))
                {
                    floatObject1.IsDeviceWritable = false;
                }
    Log.Debug(this,"IsVisible Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument( eddEnumeratedObject1 ); 
        if(eddEnumeratedObject1.Value ==2)
        {
         floatObject1.IsVisible = true;
        }
        else
        {
         floatObject1.IsVisible = false;
        }
        calcInfo.CheckAttribute( floatObject1, "Validity"); 
    Log.Debug(this, "Parameter: SMS_DensityMaxLimit_1 start WriteProtection Dependency");
        calcInfo.CheckArgument( dataObject1 ); 
        // Same four blocking bits as the minimum limit. For a mask of 0x1000, bit 4096 is set, so
        // the parameter is read-only.
        if(((dataObject1.Value & 256) != 256) && ((dataObject1.Value & 1024) != 1024) && ((dataObject1.Value & 512) != 512) && ((dataObject1.Value & 4096) != 4096))
        { 
            if(!calcInfo.IsParameterOnline(floatObject1))
            {
                floatObject1.IsDeviceWritable = false;
            }
            else
            {
                floatObject1.IsDeviceWritable = true;
            }
        }
        else
        {
            floatObject1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute( floatObject1, "Handling");  
                
            }
            else
            {
                floatObject1.IsNotApplicable = true;
            }

        }
    }
 /// <summary>
 /// Applies the four-bit write-protection mask, without bit 2048, to a 16-bit unsigned parameter.
 /// </summary>
 public class SMS_ProfileMaxPointNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
          // The controlled object must be an EDDU16DataObject for the casts and property sets
          // below to work.
          EDDU16DataObject u16Object1 = this.DataObject as EDDU16DataObject; 
		 EDDU32DataObject operationModeObject1 = _arguments[0] as EDDU32DataObject;

		 EDDBitEnumerated16DataObject dataObject1 = _arguments[1] as EDDBitEnumerated16DataObject;

		 EDDEnumerated8DataObject eddEnumeratedObject1 = _arguments[2] as EDDEnumerated8DataObject;


    calcInfo.CheckArgument( operationModeObject1 ); 
            if(operationModeObject1.Value >= 1)
            {
                u16Object1.IsNotApplicable = false; 
                if (!calcInfo.IsParameterOnline(u16Object1))
                {
                    u16Object1.IsDeviceWritable = false;
                }
    Log.Debug(this,"IsVisible Dependency: IsTGDeviceNMS");
        calcInfo.CheckArgument( eddEnumeratedObject1 ); 
        if(eddEnumeratedObject1.Value ==2)
        {
         u16Object1.IsVisible = true;
        }
        else
        {
         u16Object1.IsVisible = false;
        }
        calcInfo.CheckAttribute( u16Object1, "Validity"); 
    Log.Debug(this, "Parameter: SMS_ProfileMaxPointNumber_1 start WriteProtection Dependency");
        calcInfo.CheckArgument( dataObject1 ); 
        // Bit 2048 is ignored here, as in the density limits. Only 256, 512, 1024 and 4096 force
        // read-only.
        if(((dataObject1.Value & 256) != 256) && ((dataObject1.Value & 1024) != 1024) && ((dataObject1.Value & 512) != 512) && ((dataObject1.Value & 4096) != 4096))
        { 
            if(!calcInfo.IsParameterOnline(u16Object1))
            {
                u16Object1.IsDeviceWritable = false;
            }
            else
            {
                u16Object1.IsDeviceWritable = true;
            }
        }
        else
        {
            u16Object1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute( u16Object1, "Handling");  
                
            }
            else
            {
                u16Object1.IsNotApplicable = true;
            }

        }
    }
 /// <summary>
 /// Takes two arguments, not three, and has no write-protection step. Apart from the offline check,
 /// it only sets applicability, visibility and printability.
 /// </summary>
 public class SMS_OneTimeCmdStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
          // Both the controlled object and argument 1 are 16-bit enumerated objects. The other
          // classes use an 8-bit enumeration at index 2.
          EDDEnumerated16DataObject enumeratedObject1 = this.DataObject as EDDEnumerated16DataObject; 
		 EDDU32DataObject operationModeObject1 = _arguments[0] as EDDU32DataObject;

		 // Index 1 here holds the visibility selector. The other classes keep the bit mask at
		 // index 1, so argument lists are not interchangeable between classes.
		 EDDEnumerated16DataObject eddEnumeratedObject1 = _arguments[1] as EDDEnumerated16DataObject;


    calcInfo.CheckArgument( operationModeObject1 ); 
            if(operationModeObject1.Value >= 1)
            {
                enumeratedObject1.IsNotApplicable = false; 
                if (!calcInfo.IsParameterOnline(enumeratedObject1))
                {
                    // This is the only writability assignment in this class. When the parameter is
                    // online, IsDeviceWritable keeps its previous value.
                    enumeratedObject1.IsDeviceWritable = false;
                }
    Log.Debug(this,"IsVisible Dependency: IsHartDeviceClassGenOrNMS");
        calcInfo.CheckArgument( eddEnumeratedObject1 ); 
        // Shows the parameter only when the selector equals 742 or 2369. For example, 742 makes it
        // visible and printable, while 743 hides it and excludes it from printing.
        if(eddEnumeratedObject1.Value ==742 || eddEnumeratedObject1.Value ==2369)
        {
         enumeratedObject1.IsVisible = true;
         // IsPrintable is set together with IsVisible on both branches, so both flags always end
         // up with the same value here.
         enumeratedObject1.IsPrintable = true;
        }
        else
        {
         enumeratedObject1.IsVisible = false;
         enumeratedObject1.IsPrintable = false;
        }
        // This class never calls CheckAttribute with "Handling", because it has no writability
        // rule after the visibility step.
        calcInfo.CheckAttribute( enumeratedObject1, "Validity"); 
                
            }
            else
            {
                // As in the other classes, an operation mode of 0 leaves IsVisible and IsPrintable
                // as they were.
                enumeratedObject1.IsNotApplicable = true;
            }

        }
    }
}
