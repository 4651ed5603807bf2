using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.VariableTypes.VariableTyeps;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Parameter.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Parameter;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Dependency used for command parameter 'Dev_CalHistoryCounter_1'
    /// </summary>
	public class Dev_CalHistoryCounter_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'Dev_CalHistoryCounter_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		// The `as` conversion yields null if the data object or argument has another type, and
	  		// the outer cast keeps that null. A mismatched type would then fail on first member
	  		// access rather than at this line.
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject localDataObjectWithType = (EDDU32DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject));
	  		// The argument order comes from the order of _arguments, and index 0 must be the
	  		// 16-bit control status. Reordering the arguments elsewhere would make this `as` yield
	  		// null.
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_1_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		// When the parameter is offline, IsDeviceWritable is cleared here before any status
	  		// bit is read. The bit test below repeats the online check in its passing branch, so
	  		// an offline parameter ends with IsDeviceWritable false whatever the status value is.
	  		if (calcInfo.IsParameterOnline(localDataObjectWithType)==false)
			{
				// Offline data may not be written by Device!
				localDataObjectWithType.IsDeviceWritable=false;
				
			}
			
					// Only IsDeviceWritable is calculated in this method. Visibility and
					// printability are left as they are.
					Log.Debug(this,"Parameter: Dev_CalHistoryCounter_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_1_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 2048) != 2048) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 8192) != 8192) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 1024) != 1024) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 4096) != 4096))
					{
						// The status bits alone do not make the parameter writable. It also has to
						// be online. For example, a Value of 0 passes every bit test but still
						// yields false while the parameter is offline.
						if (calcInfo.IsParameterOnline(localDataObjectWithType)==false)
						{
							// Offline data may not be written by Device!
							localDataObjectWithType.IsDeviceWritable=false;
							
						}
						else
						{
							localDataObjectWithType.IsDeviceWritable=true;
						}
					}
					else
					{
						// Any of the six blocking bits being set wins over the online state.
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'Dev_CalTimeString_1'
    /// </summary>
	public class Dev_CalTimeString_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'Dev_CalTimeString_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject localDataObjectWithType = (EDDStringASCIIDataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_1_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		
			
					Log.Debug(this,"Parameter: Dev_CalTimeString_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_1_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512))
					{
						// Unlike Dev_CalHistoryCounter_1, this parameter has no online check, so
						// it becomes writable from the bits alone.
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'Dev_ConfirmCalibration_1'
    /// </summary>
	public class Dev_ConfirmCalibration_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'Dev_ConfirmCalibration_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localDataObjectWithType = (EDDEnumerated16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_1_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		
			
					Log.Debug(this,"Parameter: Dev_ConfirmCalibration_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_1_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 2048) != 2048) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 8192) != 8192) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 1024) != 1024) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 4096) != 4096))
					{
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'Dev_LogEntryIndex_1'
    /// </summary>
	public class Dev_LogEntryIndex_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'Dev_LogEntryIndex_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject localDataObjectWithType = (EDDU16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject));
	  		
	  		// IsDeviceWritable is only ever cleared here. When the parameter is online the
	  		// previous value is kept, and no CheckAttribute call follows, so this method sets no
	  		// "Handling" result for online data.
	  		if (calcInfo.IsParameterOnline(localDataObjectWithType)==false)
			{
				// Offline data may not be written by Device!
				localDataObjectWithType.IsDeviceWritable=false;
				
			}
			
			
		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'DISP_AlternatingTime_1'
    /// </summary>
	public class DISP_AlternatingTime_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_AlternatingTime_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObjectWithType = (EDDFloatDataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Arg_1_BECCMD122_Disp_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_2_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		// Calculate and change parameter attribute
           	
			Log.Debug(this,"IsVisible Dependency: IsDisplayAvailable");
			// Argument check
			calcInfo.CheckArgument(Arg_1_BECCMD122_Disp_ControlStatus_1WithType);

						
			// Calculate and change parameter attribute
			if (Arg_1_BECCMD122_Disp_ControlStatus_1WithType.Value == 1)   
			{
				localDataObjectWithType.IsVisible = true;
				localDataObjectWithType.IsPrintable = true;

			}
			else
			{
				localDataObjectWithType.IsVisible = false;
				localDataObjectWithType.IsPrintable = false;
				
			}

		
		
			// Check if attribute has been calculated / set
			calcInfo.CheckAttribute(localDataObjectWithType,"Validity");
			
			
			// Write protection is calculated independently of visibility, so a hidden parameter
			// can still be marked writable.
			Log.Debug(this,"Parameter: DISP_AlternatingTime_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_2_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 1024) != 1024) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 4096) != 4096))
					{
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'DISP_BackLight_1'
    /// </summary>
	public class DISP_BackLight_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_BackLight_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localDataObjectWithType = (EDDEnumerated16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Arg_1_DISP_DisplayType_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject));
	  		// The constant argument is an EDDU16DataObject, while the display type is an
	  		// EDDU8DataObject. The two values are compared against different literals, not against
	  		// each other.
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Arg_2_CONST_DEVICE_DISPLAYTYPE_CONST_TYPE_SD03WithType = ((_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_3_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		// Calculate and change parameter attribute
           	
			Log.Debug(this,"IsVisible Dependency: IsDisplayTypeSD03");
			// Argument check
			calcInfo.CheckArgument(Arg_2_CONST_DEVICE_DISPLAYTYPE_CONST_TYPE_SD03WithType);
			// Both arguments are checked before the combined condition reads them.
			calcInfo.CheckArgument(Arg_1_DISP_DisplayType_1WithType);

						
			// Calculate and change parameter attribute
			if ((Arg_2_CONST_DEVICE_DISPLAYTYPE_CONST_TYPE_SD03WithType.Value == 22) && (Arg_1_DISP_DisplayType_1WithType.Value == 1))   
			{
				localDataObjectWithType.IsVisible = true;
				localDataObjectWithType.IsPrintable = true;

			}
			else
			{
				localDataObjectWithType.IsVisible = false;
				localDataObjectWithType.IsPrintable = false;
				
			}

		
		
			// Check if attribute has been calculated / set
			calcInfo.CheckAttribute(localDataObjectWithType,"Validity");
			
			
			Log.Debug(this,"Parameter: DISP_BackLight_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_3_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_3_BECCMD122_Dev_ControlStatus_1WithType.Value & 2048) != 2048) &&
((Arg_3_BECCMD122_Dev_ControlStatus_1WithType.Value & 8192) != 8192) &&
((Arg_3_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_3_BECCMD122_Dev_ControlStatus_1WithType.Value & 1024) != 1024) &&
((Arg_3_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512) &&
((Arg_3_BECCMD122_Dev_ControlStatus_1WithType.Value & 4096) != 4096))
					{
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'DISP_BackupStatus_1'
    /// </summary>
	public class DISP_BackupStatus_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_BackupStatus_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localDataObjectWithType = (EDDEnumerated16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Arg_1_BECCMD122_Disp_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject));
	  		
	  		// Only offline data changes IsDeviceWritable here. There is no status-bit test, and
	  		// online data keeps its previous writable state, with no "Handling" check afterwards.
	  		if (calcInfo.IsParameterOnline(localDataObjectWithType)==false)
			{
				// Offline data may not be written by Device!
				localDataObjectWithType.IsDeviceWritable=false;
				
			}
			
			
					Log.Debug(this,"IsVisible Dependency: IsDisplayAvailable");

					// Argument check
					calcInfo.CheckArgument(Arg_1_BECCMD122_Disp_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(Arg_1_BECCMD122_Disp_ControlStatus_1WithType.Value == 1)//display availiable
					{
						localDataObjectWithType.IsVisible = true;
						localDataObjectWithType.IsPrintable = true;
					}
					else
					{
						localDataObjectWithType.IsVisible = false;
						localDataObjectWithType.IsPrintable = false;
						
					}

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Validity");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'DISP_Contrast_1'
    /// </summary>
	public class DISP_Contrast_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_Contrast_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObjectWithType = (EDDFloatDataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Arg_1_BECCMD122_Disp_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_2_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		// Calculate and change parameter attribute
           	
			Log.Debug(this,"IsVisible Dependency: IsDisplayAvailable");
			// Argument check
			calcInfo.CheckArgument(Arg_1_BECCMD122_Disp_ControlStatus_1WithType);

						
			// Calculate and change parameter attribute
			if (Arg_1_BECCMD122_Disp_ControlStatus_1WithType.Value == 1)   
			{
				localDataObjectWithType.IsVisible = true;
				localDataObjectWithType.IsPrintable = true;

			}
			else
			{
				localDataObjectWithType.IsVisible = false;
				localDataObjectWithType.IsPrintable = false;
				
			}

		
		
			// Check if attribute has been calculated / set
			calcInfo.CheckAttribute(localDataObjectWithType,"Validity");
			
			
			Log.Debug(this,"Parameter: DISP_Contrast_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_2_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512)
					{
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'DISP_DampingTime_1'
    /// </summary>
	public class DISP_DampingTime_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_DampingTime_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObjectWithType = (EDDFloatDataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Arg_1_BECCMD122_Disp_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_2_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		// Calculate and change parameter attribute
           	
			Log.Debug(this,"IsVisible Dependency: IsDisplayAvailable");
			// Argument check
			calcInfo.CheckArgument(Arg_1_BECCMD122_Disp_ControlStatus_1WithType);

						
			// Calculate and change parameter attribute
			if (Arg_1_BECCMD122_Disp_ControlStatus_1WithType.Value == 1)   
			{
				localDataObjectWithType.IsVisible = true;
				localDataObjectWithType.IsPrintable = true;

			}
			else
			{
				localDataObjectWithType.IsVisible = false;
				localDataObjectWithType.IsPrintable = false;
				
			}

		
		
			// Check if attribute has been calculated / set
			calcInfo.CheckAttribute(localDataObjectWithType,"Validity");
			
			
			Log.Debug(this,"Parameter: DISP_DampingTime_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_2_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 2048) != 2048) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 8192) != 8192) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 1024) != 1024) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 4096) != 4096))
					{
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'DISP_DecimalPlaces01_1'
    /// </summary>
	public class DISP_DecimalPlaces01_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_DecimalPlaces01_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localDataObjectWithType = (EDDEnumerated16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Arg_1_BECCMD122_Disp_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_2_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		// Calculate and change parameter attribute
           	
			Log.Debug(this,"IsVisible Dependency: IsDisplayInpSel01NotNone");
			// Argument check
			calcInfo.CheckArgument(Arg_1_BECCMD122_Disp_ControlStatus_1WithType);

						
			// Calculate and change parameter attribute
			if (Arg_1_BECCMD122_Disp_ControlStatus_1WithType.Value == 1)   
			{
				localDataObjectWithType.IsVisible = true;
				localDataObjectWithType.IsPrintable = true;

			}
			else
			{
				localDataObjectWithType.IsVisible = false;
				localDataObjectWithType.IsPrintable = false;
				
			}

		
		
			// Check if attribute has been calculated / set
			calcInfo.CheckAttribute(localDataObjectWithType,"Validity");
			
			
			Log.Debug(this,"Parameter: DISP_DecimalPlaces01_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_2_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_2_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512))
					{
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

    /// <summary>
    /// Dependency used for command parameter 'DISP_FixDisplayedInput_1'
    /// </summary>
	public class DISP_FixDisplayedInput_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_FixDisplayedInput_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localDataObjectWithType = (EDDEnumerated16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_1_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
	  		
			
					// Only write protection is calculated here. Visibility is not touched, so this
					// parameter keeps whatever visibility it already had.
					Log.Debug(this,"Parameter: DISP_FixDisplayedInput_1 start WriteProtection Dependency");

					// Argument check
					calcInfo.CheckArgument(Arg_1_BECCMD122_Dev_ControlStatus_1WithType);

				

					// Calculate and change parameter attribute
					if(( (Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 256) != 256) &&
((Arg_1_BECCMD122_Dev_ControlStatus_1WithType.Value & 512) != 512))
					{
						localDataObjectWithType.IsDeviceWritable=true;
					}
					else
					{
						localDataObjectWithType.IsDeviceWritable=false;
						
					}

			

				
		
		
		// Check if attribute has been calculated / set
		calcInfo.CheckAttribute(localDataObjectWithType,"Handling");

		} 

    }

}
