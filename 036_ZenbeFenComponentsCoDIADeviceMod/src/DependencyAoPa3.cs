/*
 * Each class derives one parameter's attributes from a 16-bit bit-enumerated mode argument; the
 * framework supplies the parameter through DataObject and the inputs through _arguments. Every
 * DoCalculate follows the same order: cast the objects, log, pass mode to CheckArgument, test six
 * mode bits, set IsDeviceWritable, then call CheckAttribute with "Handling". The fail-safe time,
 * type and value classes and both set-point classes also keep an offline parameter unwritable,
 * while the batch, increase-close and upper-range classes ignore online state. The fail-safe value
 * class additionally sets visibility and printability from the fail-safe type and reports
 * "Validity" before its write check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using Log = global::CoDIA.Infrastructure.Logging.Log;

    /// <summary>
    /// Write protection for a float parameter that also depends on whether the parameter is online.
    /// </summary>
    public class AOPA_FailSafeTime_3_GlobalDep : AttributeDependency
     {
       public override void DoCalculate(CalcInfo calcInfo)
		 {
		 // The `as` casts give null on a type mismatch, so each class relies on the framework
		 // binding a parameter and arguments of exactly these types.
		 EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
		 EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

		 // An offline parameter is made unwritable before any mode bit is read.
		 if (!calcInfo.IsParameterOnline(parameter))
		 {
		  parameter.IsDeviceWritable=false;
		 }
		Log.Debug(this, "Parameter: AOPA_FailSafeTime_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// Writable only when none of the six bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 and
		// 0x2000 is set. For example, mode.Value 0x0001 passes and writability falls to the online
		// test, while 0x0900 fails on 0x0800 and locks the parameter.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
		{
		// With all six bits clear, the online state alone decides writability.
		if (!calcInfo.IsParameterOnline(parameter))
		 {
		 parameter.IsDeviceWritable=false;
		 }
		 else
		 {
		 parameter.IsDeviceWritable=true;
		 }

		}
		 else
		{
		// Any one of the six bits set locks the parameter, online or not.
		parameter.IsDeviceWritable = false;
		}
        // CheckAttribute receives the parameter only after IsDeviceWritable is final for this
        // pass.
        calcInfo.CheckAttribute(parameter, "Handling");
		 }
     }

    //Global Dependency vor AOPA_FailSafeType_3
    public class AOPA_FailSafeType_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the fail-safe time class, applied to an 8-bit enumerated parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        EDDEnumerated8DataObject parameter = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

		// Offline parameters start out unwritable, as in the fail-safe time class.
		if (!calcInfo.IsParameterOnline(parameter))
        {
        parameter.IsDeviceWritable=false;
        }

        Log.Debug(this, "Parameter: AOPA_FailSafeType_3 start WriteProtection Dependency");
        
        //Params
        calcInfo.CheckArgument(mode);
        
        // Same six-bit test: for example, mode.Value 0x2000 locks the parameter, while 0x0000
        // leaves the online state to decide.
        if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
        {
        if (!calcInfo.IsParameterOnline(parameter))
        {
		parameter.IsDeviceWritable=false;
        }
        else
        {
        parameter.IsDeviceWritable=true;
 		}
 	  	}
        else
        {
 parameter.IsDeviceWritable = false;
        }
 // Handling is checked after the final writability assignment.
 calcInfo.CheckAttribute(parameter, "Handling");
    }
    }
    //end of Global Dependency for AOPA_FailSafeType_3


    public class AOPA_FailSafeValue_3_GlobalDep : AttributeDependency
    {
   /// <summary>
   /// This class combines two rules: visibility from the fail-safe type, then write protection from
   /// the mode bits.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo)
		{
		 EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
		 EDDEnumerated8DataObject failSafeType = _arguments[0] as EDDEnumerated8DataObject;
		 // The mode is the second argument here, not the first as in the other classes, so
		 // argument order must match this binding.
		 EDDBitEnumerated16DataObject mode = _arguments[1] as EDDBitEnumerated16DataObject;

		if (!calcInfo.IsParameterOnline(parameter))
		{
		parameter.IsDeviceWritable=false;
		}

		Log.Debug(this, "IsVisible Dependency: IsAOFailsafeTypeFailsafeValue");

		  //Params
		 calcInfo.CheckArgument(failSafeType);



		 // Only fail-safe type 0 shows and prints this value; for example, type 1 hides it and
		 // leaves it out of printouts.
		 if (failSafeType.Value == 0)
		{
		parameter.IsVisible = true;
		parameter.IsPrintable = true;
		}
		 else {
		 parameter.IsVisible = false;
		parameter.IsPrintable = false;
		}


		 // Validity is checked after the visibility result, before any work on handling.
		 calcInfo.CheckAttribute(parameter, "Validity");

   		Log.Debug(this, "Parameter: AOPA_FailSafeValue_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// Write protection uses the same six-bit test and online check, independent of the
		// fail-safe type, so a hidden value can still be marked writable.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
        {
        if (!calcInfo.IsParameterOnline(parameter))
        {
		parameter.IsDeviceWritable=false;
                }
        else
		{
		parameter.IsDeviceWritable=true;
		}
		}
		 else
		{
		parameter.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(parameter, "Handling");
		 }
    }

    /// <summary>
    /// Write protection for an 8-bit unsigned parameter that ignores online state.
    /// </summary>
    public class AOPA_IncreaseClose_3_GlobalDep : AttributeDependency
    {
   public override void DoCalculate(CalcInfo calcInfo)
     {
                 EDDU8DataObject parameter = DataObject as EDDU8DataObject;
		 EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

		Log.Debug(this, "Parameter: AOPA_IncreaseClose_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// When all six bits are clear, the parameter becomes writable even if it is offline,
		// because this class never consults IsParameterOnline.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
		 {
        parameter.IsDeviceWritable=true;
		}
		 else
		{
		parameter.IsDeviceWritable = false;
		}

        // Handling is checked after writability is set.
        calcInfo.CheckAttribute(parameter, "Handling");
		 }
    }

    //Global Dependency vor AOPA_BatchID_3
    public class AOPA_BatchID_3_GlobalDep : AttributeDependency
    {
          /// <summary>
          /// Same mode-only rule as the increase-close class, for a 32-bit unsigned parameter.
          /// </summary>
          public override void DoCalculate(CalcInfo calcInfo)
     {
                  EDDU32DataObject parameter = DataObject as EDDU32DataObject;
		  EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: AOPA_BatchID_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// For example, mode.Value 0x0400 locks the parameter, and 0x4000 leaves it writable
		// because that bit is outside the tested six.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
                  {
       		parameter.IsDeviceWritable=true;
		  }
		 else
		{
		parameter.IsDeviceWritable = false;
		}

            calcInfo.CheckAttribute(parameter, "Handling");
     }
        }
    //end of Global Dependency for AOPA_BatchID_3

    //Global Dependency vor AOPA_BatchRUP_3
    public class AOPA_BatchRUP_3_GlobalDep : AttributeDependency
    {
          /// <summary>
          /// Mode-only write protection for a 16-bit unsigned parameter, with no online check.
          /// </summary>
          public override void DoCalculate(CalcInfo calcInfo)
     {
                 EDDU16DataObject parameter = DataObject as EDDU16DataObject;
		  EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

       Log.Debug(this, "Parameter: AOPA_BatchRUP_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// Writable exactly when none of the six bits is set.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
        {
        parameter.IsDeviceWritable=true;
		 }
		 else
		{
		parameter.IsDeviceWritable = false;
		}

        calcInfo.CheckAttribute(parameter, "Handling");
     }
        }
    //end of Global Dependency for AOPA_BatchRUP_3

    //Global Dependency vor AOPA_BatchOperation_3
    public class AOPA_BatchOperation_3_GlobalDep : AttributeDependency
     {
        /// <summary>
        /// Same mode-only rule, for another 16-bit unsigned parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
     {
                  EDDU16DataObject parameter = DataObject as EDDU16DataObject;
		  EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AOPA_BatchOperation_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// For example, mode.Value 0x1000 locks the parameter; 0x0000 makes it writable.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
                  {

		parameter.IsDeviceWritable=true;
		}
		 else
		{
		parameter.IsDeviceWritable = false;
		}

            calcInfo.CheckAttribute(parameter, "Handling");
     }

     }
    //end of Global Dependency for AOPA_BatchOperation_3

    //Global Dependency vor AOPA_BatchPhase_3
  public class AOPA_BatchPhase_3_GlobalDep : AttributeDependency
     {
       /// <summary>
       /// Same mode-only rule, for another 16-bit unsigned parameter.
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
     {
                  EDDU16DataObject parameter = DataObject as EDDU16DataObject;
		  EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: AOPA_BatchPhase_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// Any of the six bits set makes the parameter read-only on the device.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
                  {
       parameter.IsDeviceWritable=true;
		  }
		 else
		{
		parameter.IsDeviceWritable = false;
		}

            calcInfo.CheckAttribute(parameter, "Handling");
     }
     }
    //end of Global Dependency for AOPA_BatchPhase_3

    //Global Dependency vor AOPA_SetPointValue_3
    public class AOPA_SetPointValue_3_GlobalDep : AttributeDependency
    {
      /// <summary>
      /// Online-aware write protection like the fail-safe time class, for a float set-point
      /// parameter.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
		{
		 EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
		 EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

		if (!calcInfo.IsParameterOnline(parameter))
		{
		parameter.IsDeviceWritable=false;
		}

		Log.Debug(this, "Parameter: AOPA_SetPointValue_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// With all six bits clear, an online parameter becomes writable and an offline one stays
		// locked.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
        {
        if (!calcInfo.IsParameterOnline(parameter))
        {
		parameter.IsDeviceWritable=false;
                }
        else
		{
		parameter.IsDeviceWritable=true;
		}
		}
		 else
		{
		parameter.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(parameter, "Handling");
		 }
     }
    //end of Global Dependency for AOPA_SetPointValue_3

    //Global Dependency vor AOPA_SetPointStatus_3
    public class AOPA_SetPointStatus_3_GlobalDep : AttributeDependency
    {
      /// <summary>
      /// Online-aware write protection for an 8-bit unsigned set-point status parameter.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
		{
		 EDDU8DataObject parameter = DataObject as EDDU8DataObject;
		 EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

		if (!calcInfo.IsParameterOnline(parameter))
        {
		parameter.IsDeviceWritable=false;
		}

		Log.Debug(this, "Parameter: AOPA_SetPointStatus_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// Same six-bit test; for example, mode.Value 0x0200 locks the parameter regardless of
		// online state.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
        {
        if (!calcInfo.IsParameterOnline(parameter))
        {
		parameter.IsDeviceWritable=false;
		}
        else
		{
		parameter.IsDeviceWritable=true;
		}
		}
		 else
		{
		parameter.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(parameter, "Handling");
		 }
     }
    //end of Global Dependency for AOPA_SetPointStatus_3

    //Global Dependency vor AOPA_PVUpperRangeValue_3
    public class AOPA_PVUpperRangeValue_3_GlobalDep : AttributeDependency
    {
   /// <summary>
   /// Mode-only write protection for a float parameter; unlike the set-point value class, online
   /// state is not consulted.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo)
     {
                 EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
		 EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

		Log.Debug(this, "Parameter: AOPA_PVUpperRangeValue_3 start WriteProtection Dependency");

		//Params
		calcInfo.CheckArgument(mode);

		// All six bits clear makes the parameter writable; any one of them set locks it.
		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
                  {
        parameter.IsDeviceWritable=true;
		 }
		 else
		{
		parameter.IsDeviceWritable = false;
		}
        // Handling is checked once writability has been settled.
        calcInfo.CheckAttribute(parameter, "Handling");
     }
        }
    //end of Global Dependency for AOPA_PVUpperRangeValue_3
    }
