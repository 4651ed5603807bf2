// Written for part 031 (stood nowhere, or the referenced part 032's class takes its arguments at other places): the dependencies
// of the sibling instance in another HART part (032 first), the same rule with its arguments taken at this part's places.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>Written from part 021's CO_AdjustMode_2_GlobalDep (CO_AdjustMode_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_AdjustMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The adjust mode applies only when the count is 2 or more. The write lock is evaluated
		/// only in that case; otherwise the parameter is only marked not applicable and its
		/// writability is left unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDEnumerated16DataObject dataObjectTemp = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				#region Dependency description: Parameter: CO_AdjustMode_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_AdjustMode_2 start WriteProtection Dependency");
				// The second argument is checked only on this branch, because it is read only
				// here.
				calcInfo.CheckArgument(dataObject2);
				// Only three bits are tested here: 0x400, 0x100 and 0x1000. Bits 0x200 and 0x800
				// do not lock the adjust mode, unlike the other current-output parameters.
				if ( ((dataObject2.Value & (ushort)0b10000000000) != 0b10000000000)
					&& ((dataObject2.Value & (ushort)0b100000000) != 0b100000000)
					&& ((dataObject2.Value & (ushort)0b1000000000000) != 0b1000000000000)
						
					)
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = false;
				}
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Handling");
				#endregion
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

    /// <summary>Written from part 021's CO_CorrGain_2_GlobalDep (CO_CorrGain_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_CorrGain_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Method of Dependency between: 
        /// 								CO_CorrGain_2, CO_CorrInitValue_2, Runchar
        /// </summary>
        /// <param name="calcInfo" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDO = this.DataObject as EDDFloatDataObject;
            var DataObject3 = _arguments[0] as EDDU32DataObject;
            var DataObject35 = _arguments[1] as EDDBitEnumerated16DataObject;
//Checking Dependency Target values ------------------------------------------------------------------
            calcInfo.CheckArgument(DataObject3);
            // Selector values 0 and 1 hide the parameter; 2 and above show it.
            if (DataObject3.Value >= 0x02)
            {
                // applicable
                thisDO.IsNotApplicable = false;
			
				// write dependency
				if (!calcInfo.IsParameterOnline(thisDO))
				{
					thisDO.IsDeviceWritable = false;
				}
				
//WriteProtection Dependency Write handling -----------------------------------------------------------------------
Log.Debug(this, "Parameter: CO_CorrGain_2 start WriteProtection Dependency");
         		
				calcInfo.CheckArgument(DataObject35);          
             
				// Any one of the four flag bits blocks writing; for example, 0x0300 blocks writing
				// and 0x0800 does not.
				if((DataObject35.Value & 0x0100) != 0x0100 
				    && (DataObject35.Value & 0x0400) != 0x0400 
				    && (DataObject35.Value & 0x0200) != 0x0200
				    && (DataObject35.Value & 0x1000) != 0x1000)
				{
					// Even with no flag bit set, the parameter is writable only while online.
					if (!calcInfo.IsParameterOnline(thisDO))
					{
						thisDO.IsDeviceWritable = false;
					}
					else 
					{
						thisDO.IsDeviceWritable = true;
					}
				}
				else 
				{
					thisDO.IsDeviceWritable = false;
				}
				// Runs only in the applicable branch, after write access is set.
				calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // not applicable
                thisDO.IsNotApplicable = true;
            }

        }


    }

    /// <summary>Written from part 021's CO_CorrOffset_2_GlobalDep (CO_CorrOffset_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_CorrOffset_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Method of Dependency between: 
        /// 								CO_CorrOffset_2, CO_CorrInitValue_2, Runchar
        /// </summary>
        /// <param name="calcInfo" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDO = this.DataObject as EDDFloatDataObject;
            var DataObject3 = _arguments[0] as EDDU32DataObject;
            var DataObject35 = _arguments[1] as EDDBitEnumerated16DataObject;
//Checking Dependency Target values ------------------------------------------------------------------
            calcInfo.CheckArgument(DataObject3);
            // Selector values 0 and 1 hide the parameter; 2 and above show it.
            if (DataObject3.Value >= 0x02)
            {
                // applicable
                thisDO.IsNotApplicable = false;
			
				// write dependency
				if (!calcInfo.IsParameterOnline(thisDO))
				{
					thisDO.IsDeviceWritable = false;
				}
				
//WriteProtection Dependency Write handling -----------------------------------------------------------------------
Log.Debug(this, "Parameter: CO_CorrOffset_2 start WriteProtection Dependency");
         		
				calcInfo.CheckArgument(DataObject35);          
             
				// Any one of the four flag bits blocks writing; for example, 0x0300 blocks writing
				// and 0x0800 does not.
				if((DataObject35.Value & 0x0100) != 0x0100 
				    && (DataObject35.Value & 0x0400) != 0x0400 
				    && (DataObject35.Value & 0x0200) != 0x0200
				    && (DataObject35.Value & 0x1000) != 0x1000)
				{
					// Even with no flag bit set, the parameter is writable only while online.
					if (!calcInfo.IsParameterOnline(thisDO))
					{
						thisDO.IsDeviceWritable = false;
					}
					else 
					{
						thisDO.IsDeviceWritable = true;
					}
				}
				else 
				{
					thisDO.IsDeviceWritable = false;
				}
				// Runs only in the applicable branch, after write access is set.
				calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // not applicable
                thisDO.IsNotApplicable = true;
            }

        }


    }

    /// <summary>Written from part 021's CO_FailsafeMode_2_GlobalDep (CO_FailsafeMode_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_FailsafeMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs three rules in order: applicability by count, then visibility by operating mode,
		/// then the five-bit write lock. The last two run only when the count is 2 or more.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDEnumerated16DataObject dataObjectTemp = DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject dataObject2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject3 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
				// The second and third arguments are checked lazily, so a count below 2 never
				// requires them.
				calcInfo.CheckArgument(dataObject2);
				// Hidden only for 0x8088, matching the power-on mode rule. Any other value shows
				// the parameter.
				if(dataObject2.Value !=0X8088)		
				{
					// set the new attribut value
					dataObjectTemp.IsVisible = true;
					dataObjectTemp.IsPrintable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsVisible = false;
					dataObjectTemp.IsPrintable = false;
				}
				
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Validity");
				#region Dependency description: Parameter: CO_FailsafeMode_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_FailsafeMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject3);
				// A set bit among 0x100, 0x200, 0x400, 0x800 and 0x1000 makes the failsafe mode
				// read-only on the device.
				if ( ((dataObject3.Value & (ushort)0b100000000000) != 0b100000000000)
					&& ((dataObject3.Value & (ushort)0b100000000) != 0b100000000)
					&& ((dataObject3.Value & (ushort)0b10000000000) != 0b10000000000)
					&& ((dataObject3.Value & (ushort)0b1000000000) != 0b1000000000)
					&& ((dataObject3.Value & (ushort)0b1000000000000) != 0b1000000000000)
						
					)
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = false;
				}
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Handling");
				#endregion
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

    /// <summary>Written from part 021's CO_FailsafeValue_2_GlobalDep (CO_FailsafeValue_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_FailsafeValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applicability needs a count of 2 or more. Visibility then needs the failsafe mode to
		/// equal 0x804D and the operating mode not to equal 0x8088. After that, the five-bit write
		/// lock is applied.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject4 = _arguments[4] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsCurrentFailsafeModeDefinedValue");
				// Both enumeration arguments are checked together because both take part in the
				// visibility test.
				calcInfo.CheckArgument(dataObject2);
				calcInfo.CheckArgument(dataObject3);
				// For example, 0x804D with 0x8088 still hides the value; 0x804D with any other
				// operating mode shows it.
				if( dataObject2.Value ==0X804D
					&& dataObject3.Value !=0X8088 
				)		
				{
					// set the new attribut value
					dataObjectTemp.IsVisible = true;
					dataObjectTemp.IsPrintable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsVisible = false;
					dataObjectTemp.IsPrintable = false;
				}
				
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Validity");
				#region Dependency description: Parameter: CO_FailsafeValue_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_FailsafeValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject4);
				// This is the same five-bit lock as the failsafe mode, so the failsafe value and
				// the failsafe mode are locked together.
				if ( ((dataObject4.Value & (ushort)0b100000000000) != 0b100000000000)
					&& ((dataObject4.Value & (ushort)0b100000000) != 0b100000000)
					&& ((dataObject4.Value & (ushort)0b10000000000) != 0b10000000000)
					&& ((dataObject4.Value & (ushort)0b1000000000) != 0b1000000000)
					&& ((dataObject4.Value & (ushort)0b1000000000000) != 0b1000000000000)
						
					)
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = false;
				}
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Handling");
				#endregion
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

    /// <summary>Written from part 021's CO_FixedValue_2_GlobalDep (CO_FixedValue_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_FixedValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameter = base.DataObject as EDDFloatDataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			// With one output or none, only IsNotApplicable is set; visibility and writability
			// keep whatever values they had before.
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsCurrentOperatingModeFixedCurrent");
				calcInfo.CheckArgument(operatingMode);
				// The fixed value is shown and printed only in operating mode 32904, the exact
				// inverse of the rule for CO_MeasuringMode_2.
				if (operatingMode.Value == 32904)
				{
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
				}
				else
				{
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(parameter, "Validity");
				Log.Debug(this, "Parameter: CO_FixedValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				// Writable only when none of the five lock bits 0x100, 0x200, 0x400, 0x800 and
				// 0x1000 is set. For example, a value of 0x0300 sets two bits and blocks writing.
				if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x400) != 1024 && (writeProtection.Value & 0x200) != 512 && (writeProtection.Value & 0x1000) != 4096)
				{
					parameter.IsDeviceWritable = true;
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(parameter, "Handling");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 021's CO_MeasuringMode_2_GlobalDep (CO_MeasuringMode_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_MeasuringMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameter = base.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject outputCount = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[4] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[5] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(outputCount);
			if (outputCount.Value >= 2)
			{
				parameter.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
				calcInfo.CheckArgument(operatingMode);
				// This is the inverse of the CO_FixedValue_2 test, so in any given operating mode
				// exactly one of the two is visible.
				if (operatingMode.Value != 32904)
				{
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
				}
				else
				{
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
				}
				calcInfo.CheckAttribute(parameter, "Validity");
				Log.Debug(this, "Parameter: CO_MeasuringMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(writeProtection);
				// Any of the lock bits 0x100, 0x200, 0x400, 0x800 or 0x1000 makes the item
				// read-only.
				if ((writeProtection.Value & 0x800) != 2048 && (writeProtection.Value & 0x100) != 256 && (writeProtection.Value & 0x400) != 1024 && (writeProtection.Value & 0x200) != 512 && (writeProtection.Value & 0x1000) != 4096)
				{
					parameter.IsDeviceWritable = true;
				}
				else
				{
					parameter.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(parameter, "Handling");
			}
			else
			{
				parameter.IsNotApplicable = true;
			}
		}
	}

    /// <summary>Written from part 032's CO_PowerOnMode_1_GlobalDep (CO_PowerOnMode_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_PowerOnMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDEnumerated16DataObject att = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iCurrentOperatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(iCurrentOperatingMode);
            // Operating mode 0x8088 hides the parameter, and any other mode shows it. Printing
            // always follows visibility.
            if (iCurrentOperatingMode.Value != 0x8088)
            {
                att.IsVisible = true;
                att.IsPrintable = true;
            }
            else
            {
                att.IsVisible = false;
                att.IsPrintable = false;
            }
            calcInfo.CheckAttribute(att, "Validity");

            Log.Debug(this, "Parameter: CO_PowerOnMode_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // Writable only when none of bits 0x0100, 0x0200, 0x0400, 0x0800 and 0x1000 is set.
            // For example, 0x0000 or 0x2000 allows writing, but 0x0900 blocks it.
            if (    ((DeviceHandling.Value & 0x0800) != 0x0800) 
                 && ((DeviceHandling.Value & 0x0100) != 0x0100) 
                 && ((DeviceHandling.Value & 0x0400) != 0x0400) 
                 && ((DeviceHandling.Value & 0x0200) != 0x0200)  
                 && ((DeviceHandling.Value & 0x1000) != 0x1000))
            {
                att.IsDeviceWritable = true;
            }
            else
            {
                att.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(att, "Handling");
        }
    }

    /// <summary>Written from part 032's CO_PowerOnValue_1_GlobalDep (CO_PowerOnValue_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_PowerOnValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDFloatDataObject att = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject iCurrentOperatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iCurrentOutPowerOnMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCurrentOutPowerOnModeCustom");
            calcInfo.CheckArgument(iCurrentOutPowerOnMode);
            calcInfo.CheckArgument(iCurrentOperatingMode);
            // Both conditions must hold: the power-on mode must be 0x8207 and the operating mode
            // must not be 0x8088. So a custom power-on mode still hides this value while the
            // operating mode is 0x8088.
            if (iCurrentOutPowerOnMode.Value == 0x8207  && iCurrentOperatingMode.Value != 0x8088)
            {
                att.IsVisible = true;
                att.IsPrintable = true;
            }
            else
            {
                att.IsVisible = false;
                att.IsPrintable = false;
            }
            calcInfo.CheckAttribute(att, "Validity");

            Log.Debug(this, "Parameter: CO_PowerOnValue_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // Uses the same five lock bits as CO_PowerOnMode_1. Bit 0x2000 does not block writing
            // here.
            if (    ((DeviceHandling.Value & 0x0800) != 0x0800) 
                 && ((DeviceHandling.Value & 0x0100) != 0x0100) 
                 && ((DeviceHandling.Value & 0x0400) != 0x0400) 
                 && ((DeviceHandling.Value & 0x0200) != 0x0200)  
                 && ((DeviceHandling.Value & 0x1000) != 0x1000))
            {
                att.IsDeviceWritable = true;
            }
            else
            {
                att.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(att, "Handling");
        }
    }

    /// <summary>Written from part 021's CO_TauDamping_2_GlobalDep (CO_TauDamping_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_TauDamping_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Damping applies only when the count is 2 or more. When it is not applicable, the
		/// write-lock step is skipped, so the last writability value stays in place.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Declaration
				
			EDDFloatDataObject dataObjectTemp = DataObject as EDDFloatDataObject;
			EDDU32DataObject dataObject1 = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			#endregion
			calcInfo.CheckArgument(dataObject1);
			if (dataObject1.Value	>=2
					
				)		
			{
				dataObjectTemp.IsNotApplicable = false;
				#region Dependency description: Parameter: CO_TauDamping_2 start WriteProtection Dependency

				#region Declaration

				#endregion
				Log.Debug(this, "Parameter: CO_TauDamping_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(dataObject2);
				// Locks damping if any of bits 0x100, 0x200, 0x400, 0x800 or 0x1000 is set; 0
				// keeps it writable.
				if ( ((dataObject2.Value & (ushort)0b100000000000) != 0b100000000000)
					&& ((dataObject2.Value & (ushort)0b100000000) != 0b100000000)
					&& ((dataObject2.Value & (ushort)0b10000000000) != 0b10000000000)
					&& ((dataObject2.Value & (ushort)0b1000000000) != 0b1000000000)
					&& ((dataObject2.Value & (ushort)0b1000000000000) != 0b1000000000000)
						
					)
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = true;
				}
				else
				{
					// set the new attribut value
					dataObjectTemp.IsDeviceWritable = false;
				}
				// Send all pending attributs to the Clients
				calcInfo.CheckAttribute(dataObjectTemp, "Handling");
				#endregion
				return;
			}
			dataObjectTemp.IsNotApplicable = true;
		}
	}

    /// <summary>Written from part 021's CO_TrimValueHi_2_GlobalDep (CO_TrimValueHi_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_TrimValueHi_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDFloatDataObject cOTrimValueHi;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject setSfParameters;
      EDDEnumerated16DataObject currentDACtarget;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOTrimValueHi = this.DataObject as EDDFloatDataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      setSfParameters = this._arguments[2] as EDDEnumerated16DataObject;
      currentDACtarget = this._arguments[1] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[3] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOTrimValueHi.IsNotApplicable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsCurrentOutputAdjustment20mA"); 
        calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
        // Shown and printed only when the DAC target is 32774.
        if (currentDACtarget.Value == (ushort) 32774)
        {
          cOTrimValueHi.IsVisible = true;
          cOTrimValueHi.IsPrintable = true;
        }
        else
        {
          cOTrimValueHi.IsVisible = false;
          cOTrimValueHi.IsPrintable = false;
        }
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueHi, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_TrimValueHi_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Only the adjust-mode bits 256, 1024 and 4096 block writing here. Bits 512 and 2048 do
        // not block it.
        if (((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          Log.Debug((object) this, "Parameter: CO_TrimValueHi_2 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValHi");
          calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
          calcInfo.CheckArgument((IDataObjectBase)setSfParameters);
          calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
          // Writable when the DAC target is 33004 or 32774 and the SF parameters equal 33006.
          // There is no online check on this path.
          if (((int) currentDACtarget.Value == 33004 || (int) currentDACtarget.Value == 32774) && (int) setSfParameters.Value == 33006)
            cOTrimValueHi.IsDeviceWritable = true;
          else
            cOTrimValueHi.IsDeviceWritable = false;
        }
        else
          cOTrimValueHi.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueHi, "Handling");
        
        
      }
      else
      {
        cOTrimValueHi.IsNotApplicable = true;
      }
    }
  }

    /// <summary>Written from part 021's CO_TrimValueLo_2_GlobalDep (CO_TrimValueLo_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_TrimValueLo_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDFloatDataObject cOTrimValueLo;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject setSfParameters;
      EDDEnumerated16DataObject currentDACtarget;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOTrimValueLo = this.DataObject as EDDFloatDataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      setSfParameters = this._arguments[2] as EDDEnumerated16DataObject;
      currentDACtarget = this._arguments[1] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[3] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOTrimValueLo.IsNotApplicable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsCurrentOutputAdjustment4mA"); 
        calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
        // Shown and printed only when the DAC target is 32782.
        if (currentDACtarget.Value == (ushort) 32782)
        {
          cOTrimValueLo.IsVisible = true;
          cOTrimValueLo.IsPrintable = true;
        }
        else
        {
          cOTrimValueLo.IsVisible = false;
          cOTrimValueLo.IsPrintable = false;
        }
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueLo, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_TrimValueLo_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Writing is blocked by adjust-mode bits 256, 1024 or 4096. A value of 512 alone does not
        // block it.
        if (((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          Log.Debug((object) this, "Parameter: CO_TrimValueLo_2 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValLo");
          calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
          calcInfo.CheckArgument((IDataObjectBase)setSfParameters);
          calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
          // Writable when the DAC target is 33004 or 32782 and the SF parameters equal 33006.
          if (((int) currentDACtarget.Value == 33004 || (int) currentDACtarget.Value == 32782) && (int) setSfParameters.Value == 33006)
            cOTrimValueLo.IsDeviceWritable = true;
          else
            cOTrimValueLo.IsDeviceWritable = false;
        }
        else
          cOTrimValueLo.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueLo, "Handling");
        
        
      }
      else
      {
        cOTrimValueLo.IsNotApplicable = true;
      }
    }
  }

    /// <summary>Written from part 021's CO_ZoomMode_2_GlobalDep (CO_ZoomMode_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class CO_ZoomMode_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDEnumerated16DataObject cOZoomMode;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject operatingMode;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOZoomMode = this.DataObject as EDDEnumerated16DataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      operatingMode = this._arguments[1] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[2] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOZoomMode.IsNotApplicable = false;
        if (!calcInfo.IsParameterOnline((IDataObjectBase)cOZoomMode))
          cOZoomMode.IsDeviceWritable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent"); 
        calcInfo.CheckArgument((IDataObjectBase)operatingMode);
        // The object is hidden and not printed only when the operating mode is 32904. Any other
        // mode shows it.
        if (operatingMode.Value != (ushort) 32904)
        {
          cOZoomMode.IsVisible = true;
          cOZoomMode.IsPrintable = true;
        }
        else
        {
          cOZoomMode.IsVisible = false;
          cOZoomMode.IsPrintable = false;
        }
        calcInfo.CheckAttribute((IDataObjectBase) cOZoomMode, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_ZoomMode_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Bits 256, 512, 1024 and 4096 block writing, but 2048 does not. If none of them is set,
        // write access simply follows whether the parameter is online.
        if (((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 512) != 512 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          if (!calcInfo.IsParameterOnline((IDataObjectBase)cOZoomMode))
            cOZoomMode.IsDeviceWritable = false;
          else
            cOZoomMode.IsDeviceWritable = true;
        }
        else
          cOZoomMode.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOZoomMode, "Handling");
        
        
      }
      else
      {
        cOZoomMode.IsNotApplicable = true;
      }
    }
  }

    /// <summary>Written from part 032's DISP_DecimalPlaces01_1_GlobalDep (GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class DISP_DecimalPlaces01_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'DISP_DecimalPlaces01_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localDataObjectWithType = (EDDEnumerated16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Arg_1_BECCMD122_Disp_ControlStatus_1WithType = ((_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject));
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Arg_2_BECCMD122_Dev_ControlStatus_1WithType = ((_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject));
	  		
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

    /// <summary>Written from part 017's FLOW_ForcedRefDensity_1_GlobalDep (DepsFromSiblings2_DepsFromSiblings_FLOW_Out5Value_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class FLOW_ForcedRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject FLOW_Out5MsgBits_1_Value = (_arguments[0] as EDDEnumerated16DataObject);

            var FLOW_RefDensityForcing = (_arguments[1] as EDDEnumerated16DataObject);
            {
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(FLOW_Out5MsgBits_1_Value);
                var itemFloatUnitspFLOW_Out5MsgBits_1_Value = FLOW_Out5MsgBits_1_Value.GetCurrentItem();
                if (itemFloatUnitspFLOW_Out5MsgBits_1_Value != null)
                {
                    dataObject.Unit = itemFloatUnitspFLOW_Out5MsgBits_1_Value.Description;//单位
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_Out5MsgBits_1_Value.Tag);
                }
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

                // Argument 1 is FLOW_RefDensityForcing_1 here (017's rule read an energy option there): shown while it is fixed (32903).
                calcInfo.CheckArgument(FLOW_RefDensityForcing);
                if (FLOW_RefDensityForcing.Value == 32903)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
        }
    }

    /// <summary>Written from part 032's HB_InputSelector1_1_GlobalDep (DeviceModel.CD_60_10_1402.cs): the same rule, its arguments taken at this part's places.</summary>
    public class HB_InputSelector1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            // Bit 0 (value 1) of the 32-bit device status marks the history trend as available.
            // Visibility and printability always follow it together, so the item is never printed
            // while hidden.
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            // Visibility is reported as "Validity" before the write rule runs, so the two
            // attribute changes are checked as separate steps.
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            // Bits 8 and 9 (values 256 and 512) of the write-protection word each block writing
            // alone. For example, 0x0200 blocks writing and so does 0x0300; only a word with both
            // clear reaches the status check.
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                // Even when not write-protected, the value is writable only while the trend is
                // available. A hidden parameter is therefore never left writable.
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                // A set protection bit wins over the status bit, so writing stays off even when
                // the trend is available.
                enumThis.IsDeviceWritable = false;
            }
            // Writability is reported under "Handling". It is checked after both branches so that
            // either outcome is reported.
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            // The status is checked again before the enumeration rule, which reads it a third
            // time.
            calcInfo.CheckArgument(device32BitStatus);
            // Bit 4 (value 16) of the device status marks energy flow as supported. Only the entry
            // with value 4 in the selector list depends on it; the other entries are left as they
            // are.
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            // Reported as "EDDEnumerationlist" because only the offered entries change here, not
            // the parameter's own visibility.
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }

    /// <summary>Written from part 032's HB_InputSelector2_1_GlobalDep (DeviceModel.CD_60_10_1402.cs): the same rule, its arguments taken at this part's places.</summary>
    public class HB_InputSelector2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                enumThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }

    /// <summary>Written from part 032's HB_InputSelector3_1_GlobalDep (DeviceModel.CD_60_10_1402.cs): the same rule, its arguments taken at this part's places.</summary>
    public class HB_InputSelector3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                enumThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }

    /// <summary>Written from part 032's HB_InputSelector4_1_GlobalDep (DeviceModel.CD_60_10_1402.cs): the same rule, its arguments taken at this part's places.</summary>
    public class HB_InputSelector4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumThis = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject historyRomWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject device32BitStatus = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 1u) == 1u)
            {
                enumThis.IsVisible = true;
                enumThis.IsPrintable = true;
            }
            else
            {
                enumThis.IsVisible = false;
                enumThis.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Validity");
            Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(historyRomWriteProt);
            if ((historyRomWriteProt.Value & 256) != 256 && (historyRomWriteProt.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(device32BitStatus);
                if ((device32BitStatus.Value & 1u) == 1u)
                {
                    enumThis.IsDeviceWritable = true;
                }
                else
                {
                    enumThis.IsDeviceWritable = false;
                }
            }
            else
            {
                enumThis.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(enumThis, "Handling");
            Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(device32BitStatus);
            if ((device32BitStatus.Value & 16u) == 16u)
            {
                enumThis.SetItemValidity(4, true);
            }
            else
            {
                enumThis.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(enumThis, "EDDEnumerationlist");
        }
    }

    /// <summary>Written from part 028's SIL_BadPreconditions_1_GlobalDep (CalcRules.cs): the same rule, its arguments taken at this part's places.</summary>
    public class SIL_BadPreconditions_1_GlobalDep : AttributeDependency
    {
    	#region AttributeDependency Members
    	
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		var visEDDObj = (DataObject as EDDEnumerated16DataObject);
            var badPreConObj = (_arguments[1] as EDDEnumerated16DataObject);

            Log.Debug(this, "IsVisible Dependency: IsSilPreparationFailed");
            calcInfo.CheckArgument(badPreConObj);
            if (badPreConObj.Value == 0x113)
            {
                visEDDObj.IsVisible = true;
                visEDDObj.IsPrintable = true;
            }
            else
            {
                visEDDObj.IsVisible = false;
                visEDDObj.IsPrintable = false;
            }		
            calcInfo.CheckAttribute(visEDDObj, "Validity");
    	}

    	#endregion
    }

    /// <summary>Written from part 032's STD_ResetWriteProtection_1_GlobalDep (STD_ResetWriteProtection_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class STD_ResetWriteProtection_1_GlobalDep : AttributeDependency
	{
        #region CoDIA generated code
        #region CoDIA generated overrides
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{ EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
  EDDBitEnumerated16DataObject STD_WriteProtect_1  = _arguments[1] as EDDBitEnumerated16DataObject;
 
  
  if (!calcInfo.IsParameterOnline(thisDataObject))
  { thisDataObject.IsDeviceWritable = false;} 

  Log.Debug(this, "Parameter: STD_ResetWriteProtection_1 start WriteProtection Dependency");
  calcInfo.CheckArgument(STD_WriteProtect_1 );
  // Same two-bit rule as SetWriteProtection: writable only when online and bits 256 and 512 are
  // both clear. For example a value of 0x0400 still leaves it writable.
  if( ( (STD_WriteProtect_1).Value & 256) != 256  && ((STD_WriteProtect_1).Value & 512) != 512 )
  {  if (!calcInfo.IsParameterOnline(thisDataObject))
   { thisDataObject.IsDeviceWritable = false;}
   else { thisDataObject.IsDeviceWritable = true; }
   }else{
  thisDataObject.IsDeviceWritable = false;
 }
 // Publishes "Handling" after the writable state has been decided.
 calcInfo.CheckAttribute( thisDataObject,"Handling");

			
		}
	 
		#endregion
        #endregion
		}

    /// <summary>Written from part 004's TIC_Control_2_GlobalDep (TIC_Control_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_Control_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject tic_Control_2 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[1] as EDDBitEnumerated16DataObject;


			
			// Offline lock is applied before the visibility step and again in the control check.
			if (!calcInfo.IsParameterOnline(tic_Control_2))
			{
				tic_Control_2.IsDeviceWritable = false;
			}
    		Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			
    		// Only 0x80EC hides the parameter; any other channel value, including unknown ones,
    		// shows it.
    		switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_Control_2.IsVisible = false;
			     	tic_Control_2.IsPrintable = false; 	
					break;
				default:
					tic_Control_2.IsVisible = true;
					tic_Control_2.IsPrintable = true;
					break;
				}
			calcInfo.CheckAttribute(tic_Control_2, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_Control_2 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Either bit 0x100 or 0x200 set forbids writing; with both clear, writability follows
			// online state.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(tic_Control_2))
				{
					tic_Control_2.IsDeviceWritable = false;
				}
				else
				{
					tic_Control_2.IsDeviceWritable = true;
				}
			}
			else
			{
				tic_Control_2.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(tic_Control_2, DataObjectAttributeType.Handling);
		}
	}

    /// <summary>Written from part 003's TIC_Control_3_GlobalDep (TIC_Control_3_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_Control_3_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject tic_Control_2 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[1] as EDDBitEnumerated16DataObject;


			
			// Offline lock is applied before the visibility step and again in the control check.
			if (!calcInfo.IsParameterOnline(tic_Control_2))
			{
				tic_Control_2.IsDeviceWritable = false;
			}
    		Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			
    		// Only 0x80EC hides the parameter; any other channel value, including unknown ones,
    		// shows it.
    		switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_Control_2.IsVisible = false;
			     	tic_Control_2.IsPrintable = false; 	
					break;
				default:
					tic_Control_2.IsVisible = true;
					tic_Control_2.IsPrintable = true;
					break;
				}
			calcInfo.CheckAttribute(tic_Control_2, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_Control_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Either bit 0x100 or 0x200 set forbids writing; with both clear, writability follows
			// online state.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(tic_Control_2))
				{
					tic_Control_2.IsDeviceWritable = false;
				}
				else
				{
					tic_Control_2.IsDeviceWritable = true;
				}
			}
			else
			{
				tic_Control_2.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(tic_Control_2, DataObjectAttributeType.Handling);
		}
	}

    /// <summary>Written from part 003's TIC_FailsafeMode_2_GlobalDep (TIC_FailsafeMode_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_FailsafeMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject depObject = (EDDEnumerated16DataObject)DataObject;
			EDDEnumerated16DataObject DevVarSimulationMode = (EDDEnumerated16DataObject)_arguments[0];
			EDDBitEnumerated16DataObject StsDeviceSpecificError = (EDDBitEnumerated16DataObject)_arguments[1];
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			// Registers the simulation mode as an input, so a change to it runs this dependency
			// again.
			calcInfo.CheckArgument(DevVarSimulationMode);
			// Any nonzero simulation mode shows the setting. Only 0 hides it, and printing follows
			// visibility.
			if (DevVarSimulationMode.Value != 0x0000)
			{
				depObject.IsVisible = true;
				depObject.IsPrintable = true;
			}
			else
			{
				depObject.IsVisible = false;
				depObject.IsPrintable = false;
			}

			// Announces a change to the visibility attributes, grouped under "Validity".
			calcInfo.CheckAttribute(depObject, "Validity");

			Log.Debug(this, "Parameter: TIC_FailsafeMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(StsDeviceSpecificError);
			// Writable only when both bit 0x0100 and bit 0x0200 are clear. Either bit alone locks
			// the setting, and other bits have no effect.
			if (((StsDeviceSpecificError.Value & 0x0100) != 0x0100) && ((StsDeviceSpecificError.Value & 0x0200) != 0x0200))
			{
				depObject.IsDeviceWritable = true;
			}
			else
			{
				depObject.IsDeviceWritable = false;
			}

			// Announces a change to the write protection, grouped under "Handling".
			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}

    /// <summary>Written from part 003's TIC_FailsafeMode_3_GlobalDep (TIC_FailsafeMode_3_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_FailsafeMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {   Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ad_C_NotUsed = _arguments[0] as EDDEnumerated16DataObject;

            //argument:
            EDDBitEnumerated16DataObject daD = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(ad_C_NotUsed);

            // Any nonzero value of ad_C_NotUsed means the channel is in use; only 0 hides the
            // parameter and leaves it out of printouts.
            if (ad_C_NotUsed.Value != 0)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            // Validity is checked before the write rule so that visibility is settled first.
            calcInfo.CheckAttribute(_this, "Validity");
            Log.Debug(this, "Parameter: TIC_FailsafeMode_3 start WriteProtection Dependency");
            //ADTOP

            calcInfo.CheckArgument(daD);

            // Writable only when bits 0x100 and 0x200 are both clear; either bit alone locks the
            // parameter.
            if (((daD.Value & 0x100) != 0x100) && ((daD.Value & 0x200) != 0x200))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }

    /// <summary>Written from part 032's TIC_HiHiLimit_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_HiHiLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 2 and 3 are indexed but never read. Their positions must still be kept,
			// because the unit source is fixed at index 4.
			_ = this._arguments[2];
			_ = this._arguments[3];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			// When there is no current unit item, the old Unit text is kept and only an error is
			// logged; the range is still updated below.
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The lower bound follows argument 0 so this limit can never be set below it. The
			// upper bound is the declared range top (032: 1.4E+21, its default; here 3.4E+38, this part's default).
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = 3.4E+38f;
			// Unit, Range and Default are reported only after Min and Max are both assigned, so
			// listeners never see a half-updated range.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiHiLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Uses the five-bit lock test (256, 512, 1024, 2048, 4096), the same as the
			// failsafe-mode rule.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_HiHiLimit_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_HiHiLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 2 and 3 are indexed but never read. Their positions must still be kept,
			// because the unit source is fixed at index 4.
			_ = this._arguments[2];
			_ = this._arguments[3];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			// When there is no current unit item, the old Unit text is kept and only an error is
			// logged; the range is still updated below.
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The lower bound follows argument 0 so this limit can never be set below it. The
			// upper bound is the declared range top (032: 1.4E+21, its default; here 3.4E+38, this part's default).
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = 3.4E+38f;
			// Unit, Range and Default are reported only after Min and Max are both assigned, so
			// listeners never see a half-updated range.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiHiLimit_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Uses the five-bit lock test (256, 512, 1024, 2048, 4096), the same as the
			// failsafe-mode rule.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_HiHiLimit_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_HiHiLimit_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 2 and 3 are indexed but never read. Their positions must still be kept,
			// because the unit source is fixed at index 4.
			_ = this._arguments[2];
			_ = this._arguments[3];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			// When there is no current unit item, the old Unit text is kept and only an error is
			// logged; the range is still updated below.
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The lower bound follows argument 0 so this limit can never be set below it. The
			// upper bound is the declared range top (032: 1.4E+21, its default; here 3.4E+38, this part's default).
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = 3.4E+38f;
			// Unit, Range and Default are reported only after Min and Max are both assigned, so
			// listeners never see a half-updated range.
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiHiLimit_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Uses the five-bit lock test (256, 512, 1024, 2048, 4096), the same as the
			// failsafe-mode rule.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_HiLimit_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_HiLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject3 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 3 and 4 are unused placeholders; the unit source sits at index 5, so the
			// argument order must not shift.
			_ = this._arguments[3];
			_ = this._arguments[4];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			calcInfo.CheckArgument(eDDFloatDataObject3);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The range is bounded below by argument 1 and above by argument 0. If argument 1 is
			// greater than argument 0, Min ends up above Max, and nothing here guards against
			// that.
			eDDFloatDataObject.Min = eDDFloatDataObject3.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject2.Value;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiLimit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Same five-bit lock as the other limit rules; any of 256, 512, 1024, 2048 or 4096
			// makes this limit read-only.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_HiLimit_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_HiLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject3 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 3 and 4 are unused placeholders; the unit source sits at index 5, so the
			// argument order must not shift.
			_ = this._arguments[3];
			_ = this._arguments[4];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			calcInfo.CheckArgument(eDDFloatDataObject3);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The range is bounded below by argument 1 and above by argument 0. If argument 1 is
			// greater than argument 0, Min ends up above Max, and nothing here guards against
			// that.
			eDDFloatDataObject.Min = eDDFloatDataObject3.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject2.Value;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiLimit_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Same five-bit lock as the other limit rules; any of 256, 512, 1024, 2048 or 4096
			// makes this limit read-only.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_HiLimit_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_HiLimit_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject3 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 3 and 4 are unused placeholders; the unit source sits at index 5, so the
			// argument order must not shift.
			_ = this._arguments[3];
			_ = this._arguments[4];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			calcInfo.CheckArgument(eDDFloatDataObject3);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The range is bounded below by argument 1 and above by argument 0. If argument 1 is
			// greater than argument 0, Min ends up above Max, and nothing here guards against
			// that.
			eDDFloatDataObject.Min = eDDFloatDataObject3.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject2.Value;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_HiLimit_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Same five-bit lock as the other limit rules; any of 256, 512, 1024, 2048 or 4096
			// makes this limit read-only.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_LimitHysteresis_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LimitHysteresis_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 1 and 2 are unused placeholders that keep the unit source at index 3.
			_ = this._arguments[1];
			_ = this._arguments[2];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The bounds are fixed at ±3E+38, which is close to the single-precision limit of
			// about 3.4E+38. In effect this leaves the hysteresis unconstrained by other
			// parameters.
			eDDFloatDataObject.Min = -3E+38f;
			eDDFloatDataObject.Max = 3E+38f;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_LimitHysteresis_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Same five protection bits as the other limit rules; the hysteresis locks whenever
			// the limits do.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_LimitHysteresis_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LimitHysteresis_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 1 and 2 are unused placeholders that keep the unit source at index 3.
			_ = this._arguments[1];
			_ = this._arguments[2];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The bounds are fixed at ±3E+38, which is close to the single-precision limit of
			// about 3.4E+38. In effect this leaves the hysteresis unconstrained by other
			// parameters.
			eDDFloatDataObject.Min = -3E+38f;
			eDDFloatDataObject.Max = 3E+38f;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_LimitHysteresis_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Same five protection bits as the other limit rules; the hysteresis locks whenever
			// the limits do.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_LimitHysteresis_1_GlobalDep (DeviceSIunVariables.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LimitHysteresis_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 1 and 2 are unused placeholders that keep the unit source at index 3.
			_ = this._arguments[1];
			_ = this._arguments[2];
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = eDDEnumerated16DataObject.GetCurrentItem();
			if (enumListItem != null)
			{
				eDDFloatDataObject.Unit = enumListItem.Description;
			}
			else
			{
				global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
			}
			// The bounds are fixed at ±3E+38, which is close to the single-precision limit of
			// about 3.4E+38. In effect this leaves the hysteresis unconstrained by other
			// parameters.
			eDDFloatDataObject.Min = -3E+38f;
			eDDFloatDataObject.Max = 3E+38f;
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TIC_LimitHysteresis_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Same five protection bits as the other limit rules; the hysteresis locks whenever
			// the limits do.
			if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512 && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
			{
				eDDFloatDataObject.IsDeviceWritable = true;
			}
			else
			{
				eDDFloatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
		}
	}

    /// <summary>Written from part 032's TIC_LoLimit_1_GlobalDep (TIC_LoLimit_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LoLimit_1_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDFloatDataObject ArgHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 is the lower bound of the edit range; swapping indices 0 and 1 would invert Min
         // and Max.
         EDDFloatDataObject ArgLowLimitRange = _arguments[1] as EDDFloatDataObject;
         // ValidityArg and CapabilityArg are read but never used; they only keep the argument
         // positions, so ArgUnit stays at index 5.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[4] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[7] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Both limits are checked before their Value is cast below, so an invalid argument is
         // recorded in calcInfo first.
         calcInfo.CheckArgument(ArgHiLimit);
         calcInfo.CheckArgument(ArgLowLimitRange);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            // Unit shows the description of the selected unit item; with no current item the
            // previous unit stays in place.
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)ArgLowLimitRange.Value;
         // Max follows the high limit, so the low limit can never be edited above it. Example:
         // high limit 50.0 gives Max 50.0.
         targetValue.Max = (float)ArgHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        // Range is checked only after Min and Max were both assigned; checking earlier would see
        // the old range.
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLimit_1 start WriteProtection Dependency");

        // Write protection depends only on the handling flags here; online state is not consulted
        // for this parameter.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Writable only when none of bits 0x0800, 0x0100, 0x0400, 0x0200, 0x1000 is set.
            // Example: Value 0x0000 is writable, 0x0400 is not.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }
  
        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------

  
  
      }
      
  
      #endregion
   }

    /// <summary>Written from part 032's TIC_LoLimit_1_GlobalDep (TIC_LoLimit_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LoLimit_2_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDFloatDataObject ArgHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 is the lower bound of the edit range; swapping indices 0 and 1 would invert Min
         // and Max.
         EDDFloatDataObject ArgLowLimitRange = _arguments[1] as EDDFloatDataObject;
         // ValidityArg and CapabilityArg are read but never used; they only keep the argument
         // positions, so ArgUnit stays at index 5.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[4] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[7] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Both limits are checked before their Value is cast below, so an invalid argument is
         // recorded in calcInfo first.
         calcInfo.CheckArgument(ArgHiLimit);
         calcInfo.CheckArgument(ArgLowLimitRange);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            // Unit shows the description of the selected unit item; with no current item the
            // previous unit stays in place.
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)ArgLowLimitRange.Value;
         // Max follows the high limit, so the low limit can never be edited above it. Example:
         // high limit 50.0 gives Max 50.0.
         targetValue.Max = (float)ArgHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        // Range is checked only after Min and Max were both assigned; checking earlier would see
        // the old range.
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLimit_2 start WriteProtection Dependency");

        // Write protection depends only on the handling flags here; online state is not consulted
        // for this parameter.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Writable only when none of bits 0x0800, 0x0100, 0x0400, 0x0200, 0x1000 is set.
            // Example: Value 0x0000 is writable, 0x0400 is not.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }
  
        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------

  
  
      }
      
  
      #endregion
   }

    /// <summary>Written from part 032's TIC_LoLimit_1_GlobalDep (TIC_LoLimit_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LoLimit_3_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDFloatDataObject ArgHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 is the lower bound of the edit range; swapping indices 0 and 1 would invert Min
         // and Max.
         EDDFloatDataObject ArgLowLimitRange = _arguments[1] as EDDFloatDataObject;
         // ValidityArg and CapabilityArg are read but never used; they only keep the argument
         // positions, so ArgUnit stays at index 5.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[4] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[7] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Both limits are checked before their Value is cast below, so an invalid argument is
         // recorded in calcInfo first.
         calcInfo.CheckArgument(ArgHiLimit);
         calcInfo.CheckArgument(ArgLowLimitRange);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            // Unit shows the description of the selected unit item; with no current item the
            // previous unit stays in place.
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)ArgLowLimitRange.Value;
         // Max follows the high limit, so the low limit can never be edited above it. Example:
         // high limit 50.0 gives Max 50.0.
         targetValue.Max = (float)ArgHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        // Range is checked only after Min and Max were both assigned; checking earlier would see
        // the old range.
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLimit_3 start WriteProtection Dependency");

        // Write protection depends only on the handling flags here; online state is not consulted
        // for this parameter.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Writable only when none of bits 0x0800, 0x0100, 0x0400, 0x0200, 0x1000 is set.
            // Example: Value 0x0000 is writable, 0x0400 is not.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }
  
        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------

  
  
      }
      
  
      #endregion
   }

    /// <summary>Written from part 032's TIC_LoLoLimit_1_GlobalDep (TIC_LoLoLimit_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LoLoLimit_1_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDFloatDataObject ArgHiHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 here, unlike index 2 in the low limit rule; the order must match the argument
         // list given to this rule.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[6] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Only the high high limit needs checking, since Min is a constant below.
         calcInfo.CheckArgument(ArgHiHiLimit);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)-3.4e38;   // the declared range floor (032: -1.4e21, its default; here -3.4e38)
         // Max tracks the high high limit, keeping the low low limit at or below it.
         targetValue.Max = (float)ArgHiHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLoLimit_1 start WriteProtection Dependency");

        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Same five handling bits as the low limit; bit 0x2000 does not lock this parameter.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }

        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------



      }


      #endregion
   }

    /// <summary>Written from part 032's TIC_LoLoLimit_1_GlobalDep (TIC_LoLoLimit_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LoLoLimit_2_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDFloatDataObject ArgHiHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 here, unlike index 2 in the low limit rule; the order must match the argument
         // list given to this rule.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[6] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Only the high high limit needs checking, since Min is a constant below.
         calcInfo.CheckArgument(ArgHiHiLimit);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)-3.4e38;   // the declared range floor (032: -1.4e21, its default; here -3.4e38)
         // Max tracks the high high limit, keeping the low low limit at or below it.
         targetValue.Max = (float)ArgHiHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLoLimit_2 start WriteProtection Dependency");

        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Same five handling bits as the low limit; bit 0x2000 does not lock this parameter.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }

        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------



      }


      #endregion
   }

    /// <summary>Written from part 032's TIC_LoLoLimit_1_GlobalDep (TIC_LoLoLimit_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_LoLoLimit_3_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDFloatDataObject ArgHiHiLimit = _arguments[0] as EDDFloatDataObject;
         // Index 1 here, unlike index 2 in the low limit rule; the order must match the argument
         // list given to this rule.
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject ValidityArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[6] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);
         // Only the high high limit needs checking, since Min is a constant below.
         calcInfo.CheckArgument(ArgHiHiLimit);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = (float)-3.4e38;   // the declared range floor (032: -1.4e21, its default; here -3.4e38)
         // Max tracks the high high limit, keeping the low low limit at or below it.
         targetValue.Max = (float)ArgHiHiLimit.Value;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_LoLoLimit_3 start WriteProtection Dependency");

        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Same five handling bits as the low limit; bit 0x2000 does not lock this parameter.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }

        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------



      }


      #endregion
   }

    /// <summary>Written from part 004's TIC_OverflowValue_2_GlobalDep (TIC_OverflowValue_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_OverflowValue_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject tic_OverflowValue_2 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[1] as EDDBitEnumerated16DataObject;


			
			// Offline lock up front; the control check below also rechecks online state, so both
			// paths agree.
			if (!calcInfo.IsParameterOnline(tic_OverflowValue_2))
			{
				tic_OverflowValue_2.IsDeviceWritable = false;
			}
    		Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			
    		switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_OverflowValue_2.IsVisible = false;
			     	tic_OverflowValue_2.IsPrintable = false; 	
					break;
				default:
					tic_OverflowValue_2.IsVisible = true;
					tic_OverflowValue_2.IsPrintable = true;
					break;
				}
			// Visibility changes are published as Validity; leaving this out keeps dependents on
			// stale visibility.
			calcInfo.CheckAttribute(tic_OverflowValue_2, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_OverflowValue_2 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Writable only when both bits 0x100 and 0x200 are clear in the control value; either
			// bit set locks the parameter.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(tic_OverflowValue_2))
				{
					tic_OverflowValue_2.IsDeviceWritable = false;
				}
				else
				{
					tic_OverflowValue_2.IsDeviceWritable = true;
				}
			}
			else
			{
				tic_OverflowValue_2.IsDeviceWritable = false;
			}
			// Writability is published as Handling, after the final IsDeviceWritable is set.
			calcInfo.CheckAttribute(tic_OverflowValue_2, DataObjectAttributeType.Handling);
		}
	}

    /// <summary>Written from part 003's TIC_OverflowValue_3_GlobalDep (TIC_OverflowValue_3_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_OverflowValue_3_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject tic_OverflowValue_2 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[1] as EDDBitEnumerated16DataObject;


			
			// Offline lock up front; the control check below also rechecks online state, so both
			// paths agree.
			if (!calcInfo.IsParameterOnline(tic_OverflowValue_2))
			{
				tic_OverflowValue_2.IsDeviceWritable = false;
			}
    		Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			
    		switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_OverflowValue_2.IsVisible = false;
			     	tic_OverflowValue_2.IsPrintable = false; 	
					break;
				default:
					tic_OverflowValue_2.IsVisible = true;
					tic_OverflowValue_2.IsPrintable = true;
					break;
				}
			// Visibility changes are published as Validity; leaving this out keeps dependents on
			// stale visibility.
			calcInfo.CheckAttribute(tic_OverflowValue_2, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_OverflowValue_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Writable only when both bits 0x100 and 0x200 are clear in the control value; either
			// bit set locks the parameter.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(tic_OverflowValue_2))
				{
					tic_OverflowValue_2.IsDeviceWritable = false;
				}
				else
				{
					tic_OverflowValue_2.IsDeviceWritable = true;
				}
			}
			else
			{
				tic_OverflowValue_2.IsDeviceWritable = false;
			}
			// Writability is published as Handling, after the final IsDeviceWritable is set.
			calcInfo.CheckAttribute(tic_OverflowValue_2, DataObjectAttributeType.Handling);
		}
	}

    /// <summary>Written from part 032's TIC_PresetQuantity_1_GlobalDep (TIC_PresetQuantity_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_PresetQuantity_1_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDEnumerated16DataObject TypeArg = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;
         // Unused by the code, but they hold positions 2 and 3 so ArgUnit stays at index 4.
         EDDBitEnumerated16DataObject ValidityArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[6] as EDDEnumerated16DataObject;

         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // Check if Argument is valid
         calcInfo.CheckArgument(ArgUnit);

         // get real value
         EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

         if (eufunitsitem!=null)
         {
            // Without a current unit item only an error is logged and the old unit remains; the
            // range and visibility steps still run.
            targetValue.Unit = eufunitsitem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
         }
         //Min and Max Edit Range
         targetValue.Min = -3.4e+38f;
         // About plus and minus float.MaxValue (3.4028e38), so practically any float passes the
         // range check.
         targetValue.Max = 3.4e+38f;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
        Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

        // Check if Argument is valid
        calcInfo.CheckArgument(TypeArg);


        // Type 0x80AC hides the preset quantity like the other channel parameters in this group.
        if (TypeArg.Value != 0x80AC)
        {
            targetValue.IsVisible = true;
            targetValue.IsPrintable = true;
        }
          else
        {
            targetValue.IsVisible = false;
            targetValue.IsPrintable = false;
        }
        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Validity);
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_PresetQuantity_1 start WriteProtection Dependency");

        // No online test in this rule; writability depends only on the handling flags.
        calcInfo.CheckArgument(HandlingArg);

        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // Bit 0x2000 is not among the blocking bits here, so it leaves the preset quantity
            // writable.
            targetValue.IsDeviceWritable = true;
        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }

        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------

      }
      
      #endregion
   }

    /// <summary>Written from part 003's TIC_SumMode_2_GlobalDep (TIC_SumMode_2_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_SumMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject depObject = (EDDEnumerated16DataObject)DataObject;
			EDDEnumerated16DataObject DevVarSimulationMode = (EDDEnumerated16DataObject)_arguments[0];
			EDDBitEnumerated16DataObject StsDeviceSpecificError = (EDDBitEnumerated16DataObject)_arguments[1];
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(DevVarSimulationMode);
			if (DevVarSimulationMode.Value != 0x0000)
			{
				depObject.IsVisible = true;
				depObject.IsPrintable = true;
			}
			else
			{
				depObject.IsVisible = false;
				depObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(depObject, "Validity");

			Log.Debug(this, "Parameter: TIC_SumMode_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(StsDeviceSpecificError);
			if (((StsDeviceSpecificError.Value & 0x0100) != 0x0100) && ((StsDeviceSpecificError.Value & 0x0200) != 0x0200))
			{
				depObject.IsDeviceWritable = true;
			}
			else
			{
				depObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(depObject, "Handling");
		}
	}

    /// <summary>Written from part 003's TIC_SumMode_3_GlobalDep (TIC_SumMode_3_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_SumMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ad_C_NotUsed = _arguments[0] as EDDEnumerated16DataObject;

            //argument:
            EDDBitEnumerated16DataObject daD = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(ad_C_NotUsed);

            // Any nonzero value of ad_C_NotUsed means the channel is in use; only 0 hides the
            // parameter and leaves it out of printouts.
            if (ad_C_NotUsed.Value != 0)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            // Validity is checked before the write rule so that visibility is settled first.
            calcInfo.CheckAttribute(_this, "Validity");
            Log.Debug(this, "Parameter: TIC_SumMode_3 start WriteProtection Dependency");
            //ADTOP

            calcInfo.CheckArgument(daD);

            // Writable only when bits 0x100 and 0x200 are both clear; either bit alone locks the
            // parameter.
            if (((daD.Value & 0x100) != 0x100) && ((daD.Value & 0x200) != 0x200))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }

    /// <summary>Written from part 032's TIC_TotUnit_1_GlobalDep (TIC_TotUnit_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_TotUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject mydataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject do2 = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject do3 = _arguments[2] as EDDStringASCIIDataObject;

			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(do1);
			// A do1 value of 33004 hides the unit and leaves it out of printouts. Any other value,
			// including ones with no unit items below, keeps it visible.
			if(do1.Value != 33004)
			{
				mydataObject.IsVisible = true;
				mydataObject.IsPrintable = true;
			}
			else
			{
				mydataObject.IsVisible = false;
				mydataObject.IsPrintable = false;
			}
			// Visibility is reported as the Validity attribute. Handling and EDDEnumerationlist
			// are checked later, each after its own block.
			calcInfo.CheckAttribute(mydataObject, "Validity");

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(do2);
            // Writable only if none of the write-protection bits 0x0100, 0x0200, 0x0400, 0x0800 or
            // 0x1000 is set in do2, and the channel is not 33004. Example: do2 = 0x0300 makes the
            // unit read-only whatever the channel is.
            if ((do2.Value & 0x0800) != 0x0800 && (do2.Value & 0x0100) != 0x0100 && (do2.Value & 0x400) != 0x0400 && (do2.Value & 0x0200) != 0x0200 && (do2.Value & 0x1000) != 0x1000)
            {
				Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsWriteable Dependency: IsNotTotChannelOff");
				calcInfo.CheckArgument(do1);
				if(do1.Value != 33004)
					mydataObject.IsDeviceWritable = true;
				else
					mydataObject.IsDeviceWritable = false;
			}
			else
				mydataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(mydataObject, "Handling");

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			// Items 0x0 to 0x7 are valid only for channel 32961. Each item gets its own check, so
			// each can take its own condition.
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x0, true);
			else
				mydataObject.SetItemValidity(0x0, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x1, true);
			else
				mydataObject.SetItemValidity(0x1, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x2, true);
			else
				mydataObject.SetItemValidity(0x2, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x3, true);
			else
				mydataObject.SetItemValidity(0x3, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x4, true);
			else
				mydataObject.SetItemValidity(0x4, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x5, true);
			else
				mydataObject.SetItemValidity(0x5, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x6, true);
			else
				mydataObject.SetItemValidity(0x6, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel");
			// The item 0x7 label is rebuilt from the do3 text on every run; RequireArgumentRefresh
			// is called instead of CheckArgument, so do3 is read without that check.
			calcInfo.RequireArgumentRefresh(do3);
			mydataObject.SetItemDescription(0x7, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", do3.Value.ToString()));
			// When the current value is 32774, it is set to 1088 and then back to 32774 so the
			// value changes twice and the new item 0x7 label is shown at once. Keep this after
			// SetItemDescription.
			if(mydataObject.Value == 32774)
			{
				mydataObject.Value = 1088;
				mydataObject.Value = 32774;
			}

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 32961)
				mydataObject.SetItemValidity(0x7, true);
			else
				mydataObject.SetItemValidity(0x7, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			// Items 0x8 to 0xC are valid only for channel 33093.
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0x8, true);
			else
				mydataObject.SetItemValidity(0x8, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0x9, true);
			else
				mydataObject.SetItemValidity(0x9, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0xA, true);
			else
				mydataObject.SetItemValidity(0xA, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0xB, true);
			else
				mydataObject.SetItemValidity(0xB, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 33093)
				mydataObject.SetItemValidity(0xC, true);
			else
				mydataObject.SetItemValidity(0xC, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelFADVolumeFlow");
			calcInfo.CheckArgument(do1);
			// Items 0xD to 0xF are valid only for channel 1155.
			if(do1.Value == 1155)
				mydataObject.SetItemValidity(0xD, true);
			else
				mydataObject.SetItemValidity(0xD, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelFADVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 1155)
				mydataObject.SetItemValidity(0xE, true);
			else
				mydataObject.SetItemValidity(0xE, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelFADVolumeFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 1155)
				mydataObject.SetItemValidity(0xF, true);
			else
				mydataObject.SetItemValidity(0xF, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			// Items 0x10 to 0x1B are valid only for channel 69. For a channel matching none of
			// 32961, 33093, 1155 or 69, every item 0x0 to 0x1B is invalid.
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x10, true);
			else
				mydataObject.SetItemValidity(0x10, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x11, true);
			else
				mydataObject.SetItemValidity(0x11, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x12, true);
			else
				mydataObject.SetItemValidity(0x12, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x13, true);
			else
				mydataObject.SetItemValidity(0x13, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x14, true);
			else
				mydataObject.SetItemValidity(0x14, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x15, true);
			else
				mydataObject.SetItemValidity(0x15, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x16, true);
			else
				mydataObject.SetItemValidity(0x16, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x17, true);
			else
				mydataObject.SetItemValidity(0x17, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x18, true);
			else
				mydataObject.SetItemValidity(0x18, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x19, true);
			else
				mydataObject.SetItemValidity(0x19, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x1A, true);
			else
				mydataObject.SetItemValidity(0x1A, false);

			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(do1);
			if(do1.Value == 69)
				mydataObject.SetItemValidity(0x1B, true);
			else
				mydataObject.SetItemValidity(0x1B, false);
			// One EDDEnumerationlist check covers all item validity and label changes made above,
			// so it must stay after the last of them.
			calcInfo.CheckAttribute(mydataObject, "EDDEnumerationlist");
		}
	}

    /// <summary>Written from part 032's TIC_TotUnit_1_OfflineUnitDep (TIC_TotUnit_1_OfflineUnitDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_TotUnit_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        /// <summary>
        /// Conversion has two stages. The first switch multiplies each value by the factor of the
        /// previous unit (EnumInput1) to reach the base unit. The second switch divides by the
        /// factor of the new unit (EnumOutput). Example: previous 0x446, new 0x441, value 10 gives
        /// 10 * 0.453592370380378 = 4.5359..., then / 0.001 = 4535.9...
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EnumOutput = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // _arguments has a fixed order. Index 0 is the previously recorded unit. Index 1 is
            // the output value, index 2 is the raw output, indices 3 to 16 are the stored values,
            // and indices 17 and 18 are the factor and offset of the user-defined unit. The
            // binding that supplies the arguments must keep this order.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EnumInput1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatOutput = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject rawFloatOutput = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput1 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput2 = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput3 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput4 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput5 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput6 = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput7 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput8 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput9 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput10 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput11 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput12 = _arguments[24] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject; 
            // Index 15 maps to FloatInput14, so each name is one higher than its index from here
            // on. Keep this mapping if arguments are added.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput14 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput15 = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput16 = _arguments[31] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // FloatInput16 and FloatInput17 are only read, as factor and offset, and are never
            // converted themselves.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FloatInput17 = _arguments[32] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            // The results start from each object's Default. If EnumInput1 holds a code that no
            // case lists, the first switch leaves them at Default. The second switch then writes
            // the Default-based result into Value, replacing the stored value.
            float resultFloatOutput = (float)FloatOutput.Default;
            // If the second block's source code matches no case, the raw result stays at its
            // Default. It is then written back in the new unit, in the same way as described at
            // line 36.
            float rawResultFloatOutput = (float)rawFloatOutput.Default;
            // FloatInput3, FloatInput7 and FloatInput10 are converted in the second block, not the
            // first. Their results are still initialised here.
            float resultFloatInput1 = (float)FloatInput1.Default;
            float resultFloatInput2 = (float)FloatInput2.Default;
            float resultFloatInput3 = (float)FloatInput3.Default;
            float resultFloatInput4 = (float)FloatInput4.Default;
            float resultFloatInput5 = (float)FloatInput5.Default;
            float resultFloatInput6 = (float)FloatInput6.Default;
            float resultFloatInput7 = (float)FloatInput7.Default;
            float resultFloatInput8 = (float)FloatInput8.Default;
            float resultFloatInput9 = (float)FloatInput9.Default;
            float resultFloatInput10 = (float)FloatInput10.Default;
            float resultFloatInput11 = (float)FloatInput11.Default;
            float resultFloatInput12 = (float)FloatInput12.Default;
            float resultFloatInput14 = (float)FloatInput14.Default;
            float resultFloatInput15 = (float)FloatInput15.Default;
            // The first group of values is converted only when the parameter is offline, the unit
            // has actually changed, and no upload, download or restore is running. During a
            // transfer the values arrive already in the new unit, so converting them would scale
            // them twice.
            if ((calcInfo.IsParameterOnline(EnumOutput) == false) &&
                (EnumOutput.Value != EnumInput1.Value) &&
                (base.IsUpOrDownloadActive() == false) && (base.IsRestoreActive() == false))
            {
                switch (EnumInput1.Value)
                {
                    case 0x441:
                        // Each product is cast to float, so the base value carries only about 7
                        // significant digits. A value converted out of a unit and back may
                        // therefore differ in its last digits.
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    case 0x440:
                        // A factor of 1 marks the base unit itself. The multiply is kept so every
                        // case has the same shape.
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    case 0x444:
                        // 1000 here and in the 0x495 case are the same multiplier. They are listed
                        // separately because the codes differ.
                        resultFloatOutput = (float)(FloatOutput.Value * 1000);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000);
                        break;

                    case 0x445:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.0283495231246627);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.0283495231246627);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.0283495231246627);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.0283495231246627);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.0283495231246627);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.0283495231246627);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.0283495231246627);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.0283495231246627);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.0283495231246627);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.0283495231246627);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.0283495231246627);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.0283495231246627);
                        break;

                    case 0x446:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.453592370380378);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.453592370380378);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.453592370380378);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.453592370380378);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.453592370380378);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.453592370380378);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.453592370380378);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.453592370380378);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.453592370380378);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.453592370380378);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.453592370380378);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.453592370380378);
                        break;

                    case 0x447:
                        resultFloatOutput = (float)(FloatOutput.Value * 907.184740760756);
                        resultFloatInput1 = (float)(FloatInput1.Value * 907.184740760756);
                        resultFloatInput2 = (float)(FloatInput2.Value * 907.184740760756);
                        resultFloatInput4 = (float)(FloatInput4.Value * 907.184740760756);
                        resultFloatInput5 = (float)(FloatInput5.Value * 907.184740760756);
                        resultFloatInput6 = (float)(FloatInput6.Value * 907.184740760756);
                        resultFloatInput8 = (float)(FloatInput8.Value * 907.184740760756);
                        resultFloatInput9 = (float)(FloatInput9.Value * 907.184740760756);
                        resultFloatInput11 = (float)(FloatInput11.Value * 907.184740760756);
                        resultFloatInput12 = (float)(FloatInput12.Value * 907.184740760756);
                        resultFloatInput14 = (float)(FloatInput14.Value * 907.184740760756);
                        resultFloatInput15 = (float)(FloatInput15.Value * 907.184740760756);
                        break;

                    case 0x448:
                        // This constant has fewer digits than the other mass factors, so converted
                        // values carry only the precision of 1016.05.
                        resultFloatOutput = (float)(FloatOutput.Value * 1016.05);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1016.05);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1016.05);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1016.05);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1016.05);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1016.05);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1016.05);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1016.05);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1016.05);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1016.05);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1016.05);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1016.05);
                        break;

                    // This code uses a user-defined unit: base = value * FloatInput16 -
                    // FloatInput17, with the factor and offset read at calculation time. Example:
                    // factor 2, offset 1, value 10 gives base 19.
                    case 0x8006:
                        resultFloatOutput = (float)(FloatOutput.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput1 = (float)(FloatInput1.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput2 = (float)(FloatInput2.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput4 = (float)(FloatInput4.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput5 = (float)(FloatInput5.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput6 = (float)(FloatInput6.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput8 = (float)(FloatInput8.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput9 = (float)(FloatInput9.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput11 = (float)(FloatInput11.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput12 = (float)(FloatInput12.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput14 = (float)(FloatInput14.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput15 = (float)(FloatInput15.Value * FloatInput16.Value - FloatInput17.Value);
                        break;

                    // Several codes share a factor. 0x441, 0x626, 0x628 and 0x80F5 all use 0.001.
                    // 0x440, 0x625, 0x627 and 0x80F6 all use 1. 0x41D and 0x80F7 both use
                    // 0.0283168465915899. A factor changed here must also change in the matching
                    // case of the other three switches.
                    case 0x626:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    case 0x625:
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    case 0x628:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    case 0x627:
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    case 0x41D:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.0283168465915899);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.0283168465915899);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.0283168465915899);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.0283168465915899);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.0283168465915899);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.0283168465915899);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.0283168465915899);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.0283168465915899);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.0283168465915899);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.0283168465915899);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.0283168465915899);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.0283168465915899);
                        break;

                    case 0x80F7:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.0283168465915899);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.0283168465915899);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.0283168465915899);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.0283168465915899);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.0283168465915899);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.0283168465915899);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.0283168465915899);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.0283168465915899);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.0283168465915899);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.0283168465915899);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.0283168465915899);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.0283168465915899);
                        break;

                    case 0x80F6:
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    case 0x80F5:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    case 0x49B:
                        // Large factors such as 3600000.0 or 3600000000000.0 keep the number
                        // within float range for typical totals, but the float keeps only about 7
                        // significant digits. Example: 123456.789 * 3600000 is stored as roughly
                        // 4.444444e11.
                        resultFloatOutput = (float)(FloatOutput.Value * 3600000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 3600000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 3600000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 3600000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 3600000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 3600000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 3600000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 3600000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 3600000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 3600000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 3600000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 3600000.0);
                        break;

                    case 0x49A:
                        resultFloatOutput = (float)(FloatOutput.Value * 3600000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 3600000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 3600000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 3600000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 3600000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 3600000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 3600000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 3600000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 3600000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 3600000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 3600000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 3600000000.0);
                        break;

                    case 0x499:
                        // The factors 3600000.0, 3600000000.0 and 3600000000000.0 step by 1000.
                        resultFloatOutput = (float)(FloatOutput.Value * 3600000000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 3600000000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 3600000000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 3600000000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 3600000000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 3600000000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 3600000000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 3600000000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 3600000000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 3600000000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 3600000000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 3600000000000.0);
                        break;

                    case 0x495:
                        resultFloatOutput = (float)(FloatOutput.Value * 1000);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000);
                        break;

                    case 0x494:
                        // The factors 1000, 1000000.0 and 1000000000.0 step by 1000.
                        resultFloatOutput = (float)(FloatOutput.Value * 1000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000000.0);
                        break;

                    case 0x493:
                        resultFloatOutput = (float)(FloatOutput.Value * 1000000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000000000.0);
                        break;

                    case 0x49D:
                        resultFloatOutput = (float)(FloatOutput.Value * 4184);
                        resultFloatInput1 = (float)(FloatInput1.Value * 4184);
                        resultFloatInput2 = (float)(FloatInput2.Value * 4184);
                        resultFloatInput4 = (float)(FloatInput4.Value * 4184);
                        resultFloatInput5 = (float)(FloatInput5.Value * 4184);
                        resultFloatInput6 = (float)(FloatInput6.Value * 4184);
                        resultFloatInput8 = (float)(FloatInput8.Value * 4184);
                        resultFloatInput9 = (float)(FloatInput9.Value * 4184);
                        resultFloatInput11 = (float)(FloatInput11.Value * 4184);
                        resultFloatInput12 = (float)(FloatInput12.Value * 4184);
                        resultFloatInput14 = (float)(FloatInput14.Value * 4184);
                        resultFloatInput15 = (float)(FloatInput15.Value * 4184);
                        break;

                    case 0x49E:
                        resultFloatOutput = (float)(FloatOutput.Value * 4184000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 4184000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 4184000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 4184000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 4184000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 4184000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 4184000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 4184000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 4184000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 4184000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 4184000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 4184000.0);
                        break;

                    case 0x807D:
                        // This factor is 4184 times 1000000, matching the 4184 and 4184000.0 cases
                        // above.
                        resultFloatOutput = (float)(FloatOutput.Value * 4184000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 4184000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 4184000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 4184000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 4184000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 4184000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 4184000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 4184000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 4184000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 4184000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 4184000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 4184000000.0);
                        break;

                    case 0x49F:
                        resultFloatOutput = (float)(FloatOutput.Value * 1054.35);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1054.35);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1054.35);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1054.35);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1054.35);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1054.35);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1054.35);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1054.35);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1054.35);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1054.35);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1054.35);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1054.35);
                        break;

                    case 0x807B:
                        // Both codes in this family use the factor 1054350.26444 scaled by 1000
                        // (1054350.26444 and 1054350264.44). Keep the two consistent if either is
                        // edited.
                        resultFloatOutput = (float)(FloatOutput.Value * 1054350.26444);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1054350.26444);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1054350.26444);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1054350.26444);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1054350.26444);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1054350.26444);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1054350.26444);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1054350.26444);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1054350.26444);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1054350.26444);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1054350.26444);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1054350.26444);
                        break;

                    case 0x807C:
                        resultFloatOutput = (float)(FloatOutput.Value * 1054350264.44);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1054350264.44);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1054350264.44);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1054350264.44);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1054350264.44);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1054350264.44);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1054350264.44);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1054350264.44);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1054350264.44);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1054350264.44);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1054350264.44);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1054350264.44);
                        break;
                }

                // If EnumOutput holds a code that no case lists, nothing is written back. The
                // values keep their old numbers, but line 1303 still records the new unit.
                switch (EnumOutput.Value)
                {
                    // Each divisor must equal the multiplier of the same code in the first switch.
                    // Otherwise converting from a unit and back would not return the original
                    // value.
                    case 0x441:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    case 0x440:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    case 0x444:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000);
                        break;

                    case 0x445:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.0283495231246627);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.0283495231246627);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.0283495231246627);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.0283495231246627);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.0283495231246627);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.0283495231246627);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.0283495231246627);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.0283495231246627);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.0283495231246627);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.0283495231246627);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.0283495231246627);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.0283495231246627);
                        break;

                    case 0x446:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.453592370380378);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.453592370380378);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.453592370380378);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.453592370380378);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.453592370380378);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.453592370380378);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.453592370380378);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.453592370380378);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.453592370380378);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.453592370380378);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.453592370380378);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.453592370380378);
                        break;

                    case 0x447:
                        FloatOutput.Value = (float)(resultFloatOutput / 907.184740760756);
                        FloatInput1.Value = (float)(resultFloatInput1 / 907.184740760756);
                        FloatInput2.Value = (float)(resultFloatInput2 / 907.184740760756);
                        FloatInput4.Value = (float)(resultFloatInput4 / 907.184740760756);
                        FloatInput5.Value = (float)(resultFloatInput5 / 907.184740760756);
                        FloatInput6.Value = (float)(resultFloatInput6 / 907.184740760756);
                        FloatInput8.Value = (float)(resultFloatInput8 / 907.184740760756);
                        FloatInput9.Value = (float)(resultFloatInput9 / 907.184740760756);
                        FloatInput11.Value = (float)(resultFloatInput11 / 907.184740760756);
                        FloatInput12.Value = (float)(resultFloatInput12 / 907.184740760756);
                        FloatInput14.Value = (float)(resultFloatInput14 / 907.184740760756);
                        FloatInput15.Value = (float)(resultFloatInput15 / 907.184740760756);
                        break;

                    case 0x448:
                        FloatOutput.Value = (float)(resultFloatOutput / 1016.05);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1016.05);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1016.05);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1016.05);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1016.05);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1016.05);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1016.05);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1016.05);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1016.05);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1016.05);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1016.05);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1016.05);
                        break;

                    // This adds the offset back first and then divides by the factor, inverting
                    // the formula of the first switch. Example: base 19, factor 2, offset 1 gives
                    // (19 + 1) / 2 = 10.
                    case 0x8006:
                        FloatOutput.Value = (float)((resultFloatOutput + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput1.Value = (float)((resultFloatInput1 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput2.Value = (float)((resultFloatInput2 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput4.Value = (float)((resultFloatInput4 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput5.Value = (float)((resultFloatInput5 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput6.Value = (float)((resultFloatInput6 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput8.Value = (float)((resultFloatInput8 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput9.Value = (float)((resultFloatInput9 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput11.Value = (float)((resultFloatInput11 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput12.Value = (float)((resultFloatInput12 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput14.Value = (float)((resultFloatInput14 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput15.Value = (float)((resultFloatInput15 + FloatInput17.Value) / FloatInput16.Value);
                        break;

                    case 0x626:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    case 0x625:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    case 0x628:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    case 0x627:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    case 0x41D:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.0283168465915899);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.0283168465915899);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.0283168465915899);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.0283168465915899);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.0283168465915899);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.0283168465915899);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.0283168465915899);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.0283168465915899);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.0283168465915899);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.0283168465915899);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.0283168465915899);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.0283168465915899);
                        break;

                    case 0x80F7:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.0283168465915899);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.0283168465915899);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.0283168465915899);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.0283168465915899);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.0283168465915899);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.0283168465915899);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.0283168465915899);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.0283168465915899);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.0283168465915899);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.0283168465915899);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.0283168465915899);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.0283168465915899);
                        break;

                    case 0x80F6:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    case 0x80F5:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    case 0x49B:
                        FloatOutput.Value = (float)(resultFloatOutput / 3600000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 3600000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 3600000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 3600000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 3600000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 3600000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 3600000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 3600000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 3600000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 3600000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 3600000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 3600000.0);
                        break;

                    case 0x49A:
                        FloatOutput.Value = (float)(resultFloatOutput / 3600000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 3600000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 3600000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 3600000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 3600000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 3600000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 3600000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 3600000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 3600000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 3600000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 3600000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 3600000000.0);
                        break;

                    case 0x499:
                        FloatOutput.Value = (float)(resultFloatOutput / 3600000000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 3600000000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 3600000000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 3600000000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 3600000000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 3600000000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 3600000000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 3600000000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 3600000000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 3600000000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 3600000000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 3600000000000.0);
                        break;

                    case 0x495:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000);
                        break;

                    case 0x494:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000000.0);
                        break;

                    case 0x493:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000000000.0);
                        break;

                    case 0x49D:
                        FloatOutput.Value = (float)(resultFloatOutput / 4184);
                        FloatInput1.Value = (float)(resultFloatInput1 / 4184);
                        FloatInput2.Value = (float)(resultFloatInput2 / 4184);
                        FloatInput4.Value = (float)(resultFloatInput4 / 4184);
                        FloatInput5.Value = (float)(resultFloatInput5 / 4184);
                        FloatInput6.Value = (float)(resultFloatInput6 / 4184);
                        FloatInput8.Value = (float)(resultFloatInput8 / 4184);
                        FloatInput9.Value = (float)(resultFloatInput9 / 4184);
                        FloatInput11.Value = (float)(resultFloatInput11 / 4184);
                        FloatInput12.Value = (float)(resultFloatInput12 / 4184);
                        FloatInput14.Value = (float)(resultFloatInput14 / 4184);
                        FloatInput15.Value = (float)(resultFloatInput15 / 4184);
                        break;

                    case 0x49E:
                        FloatOutput.Value = (float)(resultFloatOutput / 4184000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 4184000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 4184000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 4184000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 4184000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 4184000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 4184000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 4184000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 4184000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 4184000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 4184000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 4184000.0);
                        break;

                    case 0x807D:
                        FloatOutput.Value = (float)(resultFloatOutput / 4184000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 4184000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 4184000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 4184000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 4184000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 4184000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 4184000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 4184000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 4184000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 4184000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 4184000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 4184000000.0);
                        break;

                    case 0x49F:
                        FloatOutput.Value = (float)(resultFloatOutput / 1054.35);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1054.35);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1054.35);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1054.35);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1054.35);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1054.35);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1054.35);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1054.35);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1054.35);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1054.35);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1054.35);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1054.35);
                        break;

                    case 0x807B:
                        FloatOutput.Value = (float)(resultFloatOutput / 1054350.26444);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1054350.26444);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1054350.26444);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1054350.26444);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1054350.26444);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1054350.26444);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1054350.26444);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1054350.26444);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1054350.26444);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1054350.26444);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1054350.26444);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1054350.26444);
                        break;

                    case 0x807C:
                        FloatOutput.Value = (float)(resultFloatOutput / 1054350264.44);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1054350264.44);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1054350264.44);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1054350264.44);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1054350264.44);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1054350264.44);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1054350264.44);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1054350264.44);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1054350264.44);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1054350264.44);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1054350264.44);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1054350264.44);
                        break;
                }
            }
            // This block has no upload, download or restore check. The raw output and FloatInput3,
            // FloatInput7 and FloatInput10 are therefore converted on every offline unit change,
            // while the values in the first block are left unchanged during those transfers.
            if ((calcInfo.IsParameterOnline(EnumOutput) == false) &&
                (EnumOutput.Value != EnumInput1.Value))
            {
                // The code list and factors mirror the first block. When a unit is added or
                // changed, all four switches need the same entry.
                switch (EnumInput1.Value)
                {
                    case 0x441:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    case 0x440:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    case 0x444:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000);
                        break;

                    case 0x445:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.0283495231246627);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.0283495231246627);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.0283495231246627);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.0283495231246627);
                        break;

                    case 0x446:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.453592370380378);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.453592370380378);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.453592370380378);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.453592370380378);
                        break;

                    case 0x447:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 907.184740760756);
                        resultFloatInput3 = (float)(FloatInput3.Value * 907.184740760756);
                        resultFloatInput7 = (float)(FloatInput7.Value * 907.184740760756);
                        resultFloatInput10 = (float)(FloatInput10.Value * 907.184740760756);
                        break;

                    case 0x448:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1016.05);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1016.05);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1016.05);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1016.05);
                        break;

                    // This applies the same factor-and-offset formula as line 163 to the raw
                    // output and to FloatInput3, FloatInput7 and FloatInput10.
                    case 0x8006:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput3 = (float)(FloatInput3.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput7 = (float)(FloatInput7.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput10 = (float)(FloatInput10.Value * FloatInput16.Value - FloatInput17.Value);
                        break;

                    case 0x626:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    case 0x625:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    case 0x628:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    case 0x627:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    case 0x41D:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.0283168465915899);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.0283168465915899);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.0283168465915899);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.0283168465915899);
                        break;

                    case 0x80F7:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.0283168465915899);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.0283168465915899);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.0283168465915899);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.0283168465915899);
                        break;

                    case 0x80F6:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    case 0x80F5:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    case 0x49B:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 3600000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 3600000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 3600000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 3600000.0);
                        break;

                    case 0x49A:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 3600000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 3600000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 3600000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 3600000000.0);
                        break;

                    case 0x499:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 3600000000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 3600000000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 3600000000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 3600000000000.0);
                        break;

                    case 0x495:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000);
                        break;

                    case 0x494:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000000.0);
                        break;

                    case 0x493:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000000000.0);
                        break;

                    case 0x49D:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 4184);
                        resultFloatInput3 = (float)(FloatInput3.Value * 4184);
                        resultFloatInput7 = (float)(FloatInput7.Value * 4184);
                        resultFloatInput10 = (float)(FloatInput10.Value * 4184);
                        break;

                    case 0x49E:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 4184000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 4184000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 4184000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 4184000.0);
                        break;

                    case 0x807D:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 4184000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 4184000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 4184000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 4184000000.0);
                        break;

                    case 0x49F:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1054.35);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1054.35);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1054.35);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1054.35);
                        break;

                    case 0x807B:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1054350.26444);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1054350.26444);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1054350.26444);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1054350.26444);
                        break;

                    case 0x807C:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1054350264.44);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1054350264.44);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1054350264.44);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1054350264.44);
                        break;
                }

                // This writes only the raw output and FloatInput3, FloatInput7 and FloatInput10.
                // Values from the first block are not touched here.
                switch (EnumOutput.Value)
                {
                    case 0x441:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    case 0x440:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    case 0x444:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000);
                        break;

                    case 0x445:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.0283495231246627);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.0283495231246627);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.0283495231246627);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.0283495231246627);
                        break;

                    case 0x446:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.453592370380378);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.453592370380378);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.453592370380378);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.453592370380378);
                        break;

                    case 0x447:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 907.184740760756);
                        FloatInput3.Value = (float)(resultFloatInput3 / 907.184740760756);
                        FloatInput7.Value = (float)(resultFloatInput7 / 907.184740760756);
                        FloatInput10.Value = (float)(resultFloatInput10 / 907.184740760756);
                        break;

                    case 0x448:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1016.05);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1016.05);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1016.05);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1016.05);
                        break;

                    // As in the first group, the offset is added back before the division by
                    // FloatInput16, inverting the formula of the switch above.
                    case 0x8006:
                        rawFloatOutput.Value = (float)((rawResultFloatOutput + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput3.Value = (float)((resultFloatInput3 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput7.Value = (float)((resultFloatInput7 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput10.Value = (float)((resultFloatInput10 + FloatInput17.Value) / FloatInput16.Value);
                        break;

                    case 0x626:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    case 0x625:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    case 0x628:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    case 0x627:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    case 0x41D:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.0283168465915899);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.0283168465915899);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.0283168465915899);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.0283168465915899);
                        break;

                    case 0x80F7:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.0283168465915899);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.0283168465915899);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.0283168465915899);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.0283168465915899);
                        break;

                    case 0x80F6:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    case 0x80F5:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    case 0x49B:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 3600000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 3600000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 3600000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 3600000.0);
                        break;

                    case 0x49A:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 3600000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 3600000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 3600000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 3600000000.0);
                        break;

                    case 0x499:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 3600000000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 3600000000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 3600000000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 3600000000000.0);
                        break;

                    case 0x495:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000);
                        break;

                    case 0x494:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000000.0);
                        break;

                    case 0x493:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000000000.0);
                        break;

                    case 0x49D:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 4184);
                        FloatInput3.Value = (float)(resultFloatInput3 / 4184);
                        FloatInput7.Value = (float)(resultFloatInput7 / 4184);
                        FloatInput10.Value = (float)(resultFloatInput10 / 4184);
                        break;

                    case 0x49E:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 4184000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 4184000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 4184000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 4184000.0);
                        break;

                    case 0x807D:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 4184000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 4184000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 4184000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 4184000000.0);
                        break;

                    case 0x49F:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1054.35);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1054.35);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1054.35);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1054.35);
                        break;

                    case 0x807B:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1054350.26444);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1054350.26444);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1054350.26444);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1054350.26444);
                        break;

                    case 0x807C:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1054350264.44);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1054350264.44);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1054350264.44);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1054350264.44);
                        break;
                }
            }
            // Must run after both conversion blocks and on every call, including when the first
            // block was skipped for upload, download or restore. Otherwise a later call would see
            // the units differ and convert the same values a second time. Once this runs, the two
            // enumerations are equal and neither block converts again until the unit changes.
            EnumInput1.Value = EnumOutput.Value;
        }
    }

    /// <summary>Written from part 032's TIC_Value_1_GlobalDep (TIC_Value_1_GlobalDep.cs): the same rule, its arguments taken at this part's places.</summary>
    public class TIC_Value_1_GlobalDep : AttributeDependency
   {
      #region AttributeDependency Members

      /// <summary>
      /// Actual calculation.
      /// <para>This methode calculates a new value and writes this value back to
      /// an existing data object. The calculation is based on rule.</para>
      /// </summary>
      /// <param name="calcInfo">Context object for calculation.
      /// It tracks all invalid/unknown arguments.</param>
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
         // Cast data object
         EDDFloatDataObject targetValue = DataObject as EDDFloatDataObject;

         // Arguments:
         EDDEnumerated16DataObject TypeArg = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject HandlingArg = _arguments[1] as EDDBitEnumerated16DataObject;
         // Unused here, but they keep ArgUnit at index 4.
         EDDBitEnumerated16DataObject ValidityArg = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated16DataObject CapabilityArg = _arguments[3] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject ArgUnit = _arguments[6] as EDDEnumerated16DataObject;

   
		//Write Protected


		if (!calcInfo.IsParameterOnline(targetValue))
		{
			 // Offline lock done before the unit step; the handling block later sets the final
			 // state, still false when offline.
			 targetValue.IsDeviceWritable = false;
		}
 

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // Check if Argument is valid
        calcInfo.CheckArgument(ArgUnit);

        // get real value
        EnumListItem eufunitsitem = ArgUnit.GetCurrentItem();

        if (eufunitsitem != null)
        {
            // The unit follows the selected item; if none is selected only an error is logged.
            targetValue.Unit = eufunitsitem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ArgUnit.Tag);
        }
        //Min and Max Edit Range
        targetValue.Min = -3.4e+38f;
        // Roughly the full float range, so the range check does not restrict the value.
        targetValue.Max = 3.4e+38f;

        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Unit);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Range);
        calcInfo.CheckAttribute(targetValue, AttributeNames.Default);
  
        Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

        // Check if Argument is valid
        calcInfo.CheckArgument(TypeArg);


        // Type 0x80AC hides and unprints the value.
        if (TypeArg.Value != 0x80AC)
        {
            targetValue.IsVisible = true;
            targetValue.IsPrintable = true;
        }
          else
        {
            targetValue.IsVisible = false;
            targetValue.IsPrintable = false;
        }
        // Check if calcInfo is ok
        // attributes marked as optional won't be checked
        calcInfo.CheckAttribute(targetValue, AttributeNames.Validity);
         // ------------------------start IsWriteProtected Dependency-----------------------------------

        Log.Debug(this, "Parameter: TIC_Value_1 start WriteProtection Dependency");

        // All six blocking bits apply here, the most of any rule in this group, including 0x2000
        // and 0x1000.
        calcInfo.CheckArgument(HandlingArg);
        // Property Setting
        if (((HandlingArg.Value & 0x0800) != 0x0800) // not Read only
            && ((HandlingArg.Value & 0x2000) != 0x2000) // not adjust active
            && ((HandlingArg.Value & 0x0100) != 0x0100) // not drift alarm active
            && ((HandlingArg.Value & 0x0400) != 0x0400) // not Correction active
            && ((HandlingArg.Value & 0x0200) != 0x0200) // not StartUp correction
            && ((HandlingArg.Value & 0x1000) != 0x1000)) // not correction with frequency recovery
        {
            // With no blocking bit set, only an online parameter becomes writable. Example: Value
            // 0x0000 offline gives false.
            if (!calcInfo.IsParameterOnline(targetValue))
            {
                targetValue.IsDeviceWritable = false;
            }
            else
            {
                targetValue.IsDeviceWritable = true;
            }

        }
          else
        {
            targetValue.IsDeviceWritable = false;
        }

        // Check if calcInfo is ok
        calcInfo.CheckAttribute(targetValue, AttributeNames.Handling);
         // ------------------------end IsWriteProtected Dependency-----------------------------------

      }

      #endregion
   }
}
