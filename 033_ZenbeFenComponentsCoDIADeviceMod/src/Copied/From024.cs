// Copied from part 024: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode5_1_GlobalDep.cs
  /// <summary>
  /// Attribute rules for one enumerated burst device-variable setting. Display and printing follow
  /// the burst command. Writability follows the write-protection flags and the online state. List
  /// items 7, 8, 9 and 17 are enabled by revision and by analog input selection.
  /// </summary>
  public class HBM_BurstDeviceVariableCode5_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Arguments are read by position, so the registration order must be: burst command, analog
    /// selection 1, analog selection 2, device model revision, write protection.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject theBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDI32DataObject theDeviceModelRevision = _arguments[3] as EDDI32DataObject;
      EDDBitEnumerated16DataObject theWriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;

      // The write-protection block below assigns IsDeviceWritable again on every path, so this
      // early assignment is always overwritten.
      if (!calcInfo.IsParameterOnline(theDataObject))
      {
        theDataObject.IsDeviceWritable = false;
      }

      Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
      calcInfo.CheckArgument(theBurstCommand);
      // Only burst command value 9 shows and prints the setting. Any other value hides it from
      // both display and printout.
      if (theBurstCommand.Value == 9)
      {
        theDataObject.IsVisible = true;
        theDataObject.IsPrintable = true;
      }
      else
      {
        theDataObject.IsVisible = false;
        theDataObject.IsPrintable = false;
      }

      // Each CheckAttribute call reports the assignments made before it, so a new assignment
      // belongs above its matching call.
      calcInfo.CheckAttribute(theDataObject, "Validity");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(theWriteProtection);

      // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set and the parameter is
      // online. For example, 0x0300 blocks writing, while 0x0001 leaves it open.
      if ((theWriteProtection.Value & 0x100) != 0x100 &&
        (theWriteProtection.Value & 0x400) != 0x400 &&
        (theWriteProtection.Value & 0x200) != 0x200 &&
        (theWriteProtection.Value & 0x1000) != 0x1000)
      {
        if (!calcInfo.IsParameterOnline(theDataObject))
        {
          theDataObject.IsDeviceWritable = false;
        }
        else
        {
          theDataObject.IsDeviceWritable = true;
        }

      }
      else
      {
        theDataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(theDataObject, "Handling");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      // Item 7 is offered from revision 3 on and item 17 from revision 4 on. Revision 2 offers
      // neither, and revision 3 offers only item 7.
      if (theDeviceModelRevision.Value >= 3)
      {
        theDataObject.SetItemValidity(7, true);
      }
      else
      {
        theDataObject.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance1);

      // Items 8 and 9 each follow their own analog input selection and are withdrawn only when
      // that selection equals 0x80DD.
      if (theEDAnalogInpSelNotNoneInstance1.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(8, true);
      }
      else
      {
        theDataObject.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance2);

      if (theEDAnalogInpSelNotNoneInstance2.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(9, true);
      }
      else
      {
        theDataObject.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      if (theDeviceModelRevision.Value >= 4)
      {
        theDataObject.SetItemValidity(17, true);
      }
      else
      {
        theDataObject.SetItemValidity(17, false);
      }

      calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
    }
  }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode5_2_GlobalDep.cs
	/// <summary>
	/// Sets visibility, write state and valid choices of burst device variable code 5 from command,
	/// input selections, variable count and status.
	/// </summary>
	public class HBM_BurstDeviceVariableCode5_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject caller = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eD_AnalogInp_SelInstance1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eD_AnalogInp_SelInstance2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDI32DataObject nOVAR = _arguments[3] as EDDI32DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[4] as EDDBitEnumerated16DataObject;
			// Offline the parameter is marked read-only before anything else; the protection step
			// below keeps it read-only.
			if (!calcInfo.IsParameterOnline(caller))
			{
				caller.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
			calcInfo.CheckArgument(burstCommand);
			// Only burst command 9 shows and prints this variable slot.
			if (burstCommand.Value == 9)
			{
				caller.IsVisible = true;
				caller.IsPrintable = true;
			}
			else
			{
				caller.IsVisible = false;
				caller.IsPrintable = false;
			}
			calcInfo.CheckAttribute(caller, "Validity");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(deviceStatus);
			// Writable needs all four protection bits clear and the parameter online; either
			// condition failing leaves it read-only.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512 && (deviceStatus.Value & 4096) != 4096)
			{
				if (!calcInfo.IsParameterOnline(caller))
				{
					caller.IsDeviceWritable = false;
				}
				else
				{
					caller.IsDeviceWritable = true;
				}
			}
			else
			{
				caller.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(caller, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: ");
			// The check names the status argument although the test reads the variable count.
			calcInfo.CheckArgument(deviceStatus);
			// Choice 7 needs at least 3 variables, choice 17 below at least 4; with a count of 2
			// both are withdrawn.
			if (nOVAR.Value >= 3)
			{
				caller.SetItemValidity(7, true);
			}
			else
			{
				caller.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
			calcInfo.CheckArgument(eD_AnalogInp_SelInstance1);
			// Choices 8 and 9 follow analog input selection instances 1 and 2; the value 32989 in
			// either withdraws its choice.
			if (eD_AnalogInp_SelInstance1.Value != 32989)
			{
				caller.SetItemValidity(8, true);
			}
			else
			{
				caller.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
			calcInfo.CheckArgument(eD_AnalogInp_SelInstance2);
			if (eD_AnalogInp_SelInstance2.Value != 32989)
			{
				caller.SetItemValidity(9, true);
			}
			else
			{
				caller.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(deviceStatus);
			if (nOVAR.Value >= 4)
			{
				caller.SetItemValidity(17, true);
			}
			else
			{
				caller.SetItemValidity(17, false);
			}
			// Reported once after all four item validities are set.
			calcInfo.CheckAttribute(caller, "EDDEnumerationlist");
		}
	}

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode5_3_GlobalDep.cs
    /// <summary>
    /// Controls visibility, write access and the offered items of a burst device variable code from
    /// the burst command, two analog input selections, the response byte count and the response
    /// code.
    /// </summary>
    public class HBM_BurstDeviceVariableCode5_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectThis = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            // Argument index 1 is bound to analogInpSel2 and index 2 to analogInpSel1, so the
            // configured argument order must match this swap.
            EDDEnumerated16DataObject analogInpSel2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogInpSel1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject numberResponseBytes = _arguments[3] as EDDI32DataObject;
            EDDBitEnumerated16DataObject parameterResponseCode = _arguments[4] as EDDBitEnumerated16DataObject;

            //IsDeviceWritable
            if (!calcInfo.IsParameterOnline(dataObjectThis))
            {
                // Writing is blocked up front while the parameter is offline; the response code
                // check further down applies the same rule again.
                dataObjectThis.IsDeviceWritable = false;
            }

            //IsVisible
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burstCommand);
            {
                // Visible and printable only for burst command 9.
                if (burstCommand.Value == 9)
                {
                    dataObjectThis.IsVisible = true;
                    dataObjectThis.IsPrintable = true;
                }
                else
                {
                    dataObjectThis.IsVisible = false;
                    dataObjectThis.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Validity");

            //IsDeviceWritable
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (((parameterResponseCode.Value & 0x100) != 0x100)
                    && ((parameterResponseCode.Value & 0x400) != 0x400)
                    && ((parameterResponseCode.Value & 0x200) != 0x200)
                    && ((parameterResponseCode.Value & 0x1000) != 0x1000))
                {
                    // Even with no blocking bit set, the parameter becomes writable only while
                    // online; offline it stays read-only.
                    if (!calcInfo.IsParameterOnline(dataObjectThis))
                    {
                        dataObjectThis.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObjectThis.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObjectThis.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Handling");

            //IsDynamicEnum
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: ");
            // The guard names the response code while the branch reads numberResponseBytes.
            calcInfo.CheckArgument(parameterResponseCode);
            {
                // Item 7 is offered from 3 response bytes up and item 17 from 4, so a count of 3
                // enables 7 but not 17.
                if (numberResponseBytes.Value >= 3)
                {
                    dataObjectThis.SetItemValidity(7, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(7, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(analogInpSel2);
            {
                // Items 8 and 9 each depend on one analog input selection and are withdrawn when
                // that selection equals 32989.
                if (analogInpSel2.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(8, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(8, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(analogInpSel1);
            {
                if (analogInpSel1.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(9, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(9, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (numberResponseBytes.Value >= 4)
                {
                    dataObjectThis.SetItemValidity(17, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(17, false);
                }
            }
            // Reported once after items 7, 8, 9 and 17 have all been updated.
            calcInfo.CheckAttribute(dataObjectThis, "EDDEnumerationlist");
        }
    }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode6_1_GlobalDep.cs
  /// <summary>
  /// Attribute rules for one enumerated burst device-variable setting. Display and printing follow
  /// the burst command. Writability follows the write-protection flags and the online state. List
  /// items 7, 8, 9 and 17 are enabled by revision and by analog input selection.
  /// </summary>
  public class HBM_BurstDeviceVariableCode6_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Arguments are read by position, so the registration order must be: burst command, analog
    /// selection 1, analog selection 2, device model revision, write protection.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject theBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDI32DataObject theDeviceModelRevision = _arguments[3] as EDDI32DataObject;
      EDDBitEnumerated16DataObject theWriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;

      // The write-protection block below assigns IsDeviceWritable again on every path, so this
      // early assignment is always overwritten.
      if (!calcInfo.IsParameterOnline(theDataObject))
      {
        theDataObject.IsDeviceWritable = false;
      }

      Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
      calcInfo.CheckArgument(theBurstCommand);
      // Only burst command value 9 shows and prints the setting. Any other value hides it from
      // both display and printout.
      if (theBurstCommand.Value == 9)
      {
        theDataObject.IsVisible = true;
        theDataObject.IsPrintable = true;
      }
      else
      {
        theDataObject.IsVisible = false;
        theDataObject.IsPrintable = false;
      }

      // Each CheckAttribute call reports the assignments made before it, so a new assignment
      // belongs above its matching call.
      calcInfo.CheckAttribute(theDataObject, "Validity");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(theWriteProtection);

      // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set and the parameter is
      // online. For example, 0x0300 blocks writing, while 0x0001 leaves it open.
      if ((theWriteProtection.Value & 0x100) != 0x100 &&
        (theWriteProtection.Value & 0x400) != 0x400 &&
        (theWriteProtection.Value & 0x200) != 0x200 &&
        (theWriteProtection.Value & 0x1000) != 0x1000)
      {
        if (!calcInfo.IsParameterOnline(theDataObject))
        {
          theDataObject.IsDeviceWritable = false;
        }
        else
        {
          theDataObject.IsDeviceWritable = true;
        }

      }
      else
      {
        theDataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(theDataObject, "Handling");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      // Item 7 is offered from revision 3 on and item 17 from revision 4 on. Revision 2 offers
      // neither, and revision 3 offers only item 7.
      if (theDeviceModelRevision.Value >= 3)
      {
        theDataObject.SetItemValidity(7, true);
      }
      else
      {
        theDataObject.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance1);

      // Items 8 and 9 each follow their own analog input selection and are withdrawn only when
      // that selection equals 0x80DD.
      if (theEDAnalogInpSelNotNoneInstance1.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(8, true);
      }
      else
      {
        theDataObject.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance2);

      if (theEDAnalogInpSelNotNoneInstance2.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(9, true);
      }
      else
      {
        theDataObject.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      if (theDeviceModelRevision.Value >= 4)
      {
        theDataObject.SetItemValidity(17, true);
      }
      else
      {
        theDataObject.SetItemValidity(17, false);
      }

      calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
    }
  }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode6_2_GlobalDep.cs
	/// <summary>
	/// Same rules as variable code 5, applied to burst device variable code 6.
	/// </summary>
	public class HBM_BurstDeviceVariableCode6_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject caller = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eD_AnalogInp_SelInstance1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eD_AnalogInp_SelInstance2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDI32DataObject nOVAR = _arguments[3] as EDDI32DataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[4] as EDDBitEnumerated16DataObject;
			// Offline the parameter is marked read-only first; the protection step keeps it so.
			if (!calcInfo.IsParameterOnline(caller))
			{
				caller.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
			calcInfo.CheckArgument(burstCommand);
			// Shown and printed only with burst command 9.
			if (burstCommand.Value == 9)
			{
				caller.IsVisible = true;
				caller.IsPrintable = true;
			}
			else
			{
				caller.IsVisible = false;
				caller.IsPrintable = false;
			}
			calcInfo.CheckAttribute(caller, "Validity");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(deviceStatus);
			// Requires all four protection bits clear and an online parameter to be writable.
			if ((deviceStatus.Value & 256) != 256 && (deviceStatus.Value & 1024) != 1024 && (deviceStatus.Value & 512) != 512 && (deviceStatus.Value & 4096) != 4096)
			{
				if (!calcInfo.IsParameterOnline(caller))
				{
					caller.IsDeviceWritable = false;
				}
				else
				{
					caller.IsDeviceWritable = true;
				}
			}
			else
			{
				caller.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(caller, "Handling");
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: ");
			// The check names the status argument though the test reads the variable count.
			calcInfo.CheckArgument(deviceStatus);
			// Choice 7 needs 3 or more variables, choice 17 needs 4 or more; a count of 3 offers 7
			// but not 17.
			if (nOVAR.Value >= 3)
			{
				caller.SetItemValidity(7, true);
			}
			else
			{
				caller.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
			calcInfo.CheckArgument(eD_AnalogInp_SelInstance1);
			// Value 32989 in input selection instance 1 withdraws choice 8; instance 2 governs
			// choice 9 the same way.
			if (eD_AnalogInp_SelInstance1.Value != 32989)
			{
				caller.SetItemValidity(8, true);
			}
			else
			{
				caller.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
			calcInfo.CheckArgument(eD_AnalogInp_SelInstance2);
			if (eD_AnalogInp_SelInstance2.Value != 32989)
			{
				caller.SetItemValidity(9, true);
			}
			else
			{
				caller.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(deviceStatus);
			if (nOVAR.Value >= 4)
			{
				caller.SetItemValidity(17, true);
			}
			else
			{
				caller.SetItemValidity(17, false);
			}
			// One list refresh after every item validity has been set.
			calcInfo.CheckAttribute(caller, "EDDEnumerationlist");
		}
	}

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode6_3_GlobalDep.cs
    /// <summary>
    /// Controls visibility, write access and the offered items of a burst device variable code from
    /// the burst command, two analog input selections, the response byte count and the response
    /// code.
    /// </summary>
    public class HBM_BurstDeviceVariableCode6_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectThis = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            // Argument index 1 is bound to analogInpSel2 and index 2 to analogInpSel1, so the
            // configured argument order must match this swap.
            EDDEnumerated16DataObject analogInpSel2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogInpSel1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject numberResponseBytes = _arguments[3] as EDDI32DataObject;
            EDDBitEnumerated16DataObject parameterResponseCode = _arguments[4] as EDDBitEnumerated16DataObject;

            //IsDeviceWritable
            if (!calcInfo.IsParameterOnline(dataObjectThis))
            {
                // Writing is blocked up front while the parameter is offline; the response code
                // check further down applies the same rule again.
                dataObjectThis.IsDeviceWritable = false;
            }

            //IsVisible
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burstCommand);
            {
                // Visible and printable only for burst command 9.
                if (burstCommand.Value == 9)
                {
                    dataObjectThis.IsVisible = true;
                    dataObjectThis.IsPrintable = true;
                }
                else
                {
                    dataObjectThis.IsVisible = false;
                    dataObjectThis.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Validity");

            //IsDeviceWritable
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (((parameterResponseCode.Value & 0x100) != 0x100)
                    && ((parameterResponseCode.Value & 0x400) != 0x400)
                    && ((parameterResponseCode.Value & 0x200) != 0x200)
                    && ((parameterResponseCode.Value & 0x1000) != 0x1000))
                {
                    // Even with no blocking bit set, the parameter becomes writable only while
                    // online; offline it stays read-only.
                    if (!calcInfo.IsParameterOnline(dataObjectThis))
                    {
                        dataObjectThis.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObjectThis.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObjectThis.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Handling");

            //IsDynamicEnum
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: ");
            // The guard names the response code while the branch reads numberResponseBytes.
            calcInfo.CheckArgument(parameterResponseCode);
            {
                // Item 7 is offered from 3 response bytes up and item 17 from 4, so a count of 3
                // enables 7 but not 17.
                if (numberResponseBytes.Value >= 3)
                {
                    dataObjectThis.SetItemValidity(7, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(7, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(analogInpSel2);
            {
                // Items 8 and 9 each depend on one analog input selection and are withdrawn when
                // that selection equals 32989.
                if (analogInpSel2.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(8, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(8, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(analogInpSel1);
            {
                if (analogInpSel1.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(9, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(9, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (numberResponseBytes.Value >= 4)
                {
                    dataObjectThis.SetItemValidity(17, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(17, false);
                }
            }
            // Reported once after items 7, 8, 9 and 17 have all been updated.
            calcInfo.CheckAttribute(dataObjectThis, "EDDEnumerationlist");
        }
    }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode7_1_GlobalDep.cs
  /// <summary>
  /// Attribute rules for one enumerated burst device-variable setting. Display and printing follow
  /// the burst command. Writability follows the write-protection flags and the online state. List
  /// items 7, 8, 9 and 17 are enabled by revision and by analog input selection.
  /// </summary>
  public class HBM_BurstDeviceVariableCode7_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Arguments are read by position, so the registration order must be: burst command, analog
    /// selection 1, analog selection 2, device model revision, write protection.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject theBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDI32DataObject theDeviceModelRevision = _arguments[3] as EDDI32DataObject;
      EDDBitEnumerated16DataObject theWriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;

      // The write-protection block below assigns IsDeviceWritable again on every path, so this
      // early assignment is always overwritten.
      if (!calcInfo.IsParameterOnline(theDataObject))
      {
        theDataObject.IsDeviceWritable = false;
      }

      Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
      calcInfo.CheckArgument(theBurstCommand);
      // Only burst command value 9 shows and prints the setting. Any other value hides it from
      // both display and printout.
      if (theBurstCommand.Value == 9)
      {
        theDataObject.IsVisible = true;
        theDataObject.IsPrintable = true;
      }
      else
      {
        theDataObject.IsVisible = false;
        theDataObject.IsPrintable = false;
      }

      // Each CheckAttribute call reports the assignments made before it, so a new assignment
      // belongs above its matching call.
      calcInfo.CheckAttribute(theDataObject, "Validity");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(theWriteProtection);

      // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set and the parameter is
      // online. For example, 0x0300 blocks writing, while 0x0001 leaves it open.
      if ((theWriteProtection.Value & 0x100) != 0x100 &&
        (theWriteProtection.Value & 0x400) != 0x400 &&
        (theWriteProtection.Value & 0x200) != 0x200 &&
        (theWriteProtection.Value & 0x1000) != 0x1000)
      {
        if (!calcInfo.IsParameterOnline(theDataObject))
        {
          theDataObject.IsDeviceWritable = false;
        }
        else
        {
          theDataObject.IsDeviceWritable = true;
        }

      }
      else
      {
        theDataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(theDataObject, "Handling");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      // Item 7 is offered from revision 3 on and item 17 from revision 4 on. Revision 2 offers
      // neither, and revision 3 offers only item 7.
      if (theDeviceModelRevision.Value >= 3)
      {
        theDataObject.SetItemValidity(7, true);
      }
      else
      {
        theDataObject.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance1);

      // Items 8 and 9 each follow their own analog input selection and are withdrawn only when
      // that selection equals 0x80DD.
      if (theEDAnalogInpSelNotNoneInstance1.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(8, true);
      }
      else
      {
        theDataObject.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance2);

      if (theEDAnalogInpSelNotNoneInstance2.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(9, true);
      }
      else
      {
        theDataObject.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      if (theDeviceModelRevision.Value >= 4)
      {
        theDataObject.SetItemValidity(17, true);
      }
      else
      {
        theDataObject.SetItemValidity(17, false);
      }

      calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
    }
  }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel_GlobalDepGenerated.cs
/// <summary>
/// Recomputes display, write access and offered choices of this burst variable code from five
/// arguments, whose order in _arguments must stay as cast below.
/// </summary>
public class HBM_BurstDeviceVariableCode7_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDEnumerated8DataObject _HBM_ODD_St_v_variable_code_2 = DataObject as EDDEnumerated8DataObject;
// Each "as" cast yields null if the argument at that index has another type, and the first Value
// read then throws, so the order is a fixed contract.
EDDEnumerated8DataObject _ipvar_odd_index_4_2 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject _Bit_enum_setting_1d_1500 = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _back_up_1d_320x3h = _arguments[2] as EDDEnumerated16DataObject;
///I32 DataObject
EDDI32DataObject _distributor_index_51_1 = _arguments[3] as EDDI32DataObject;
EDDBitEnumerated16DataObject _bit_enum_248 = _arguments[4] as EDDBitEnumerated16DataObject;
// Offline parameters start as not writable before any other rule runs.
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}


//CalcInfo wird bewertet
Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
calcInfo.CheckArgument(_ipvar_odd_index_4_2);

// The setting is shown and printed only while the selected burst command is 9. Both flags always
// move together, so a hidden setting is never printed.
if((_ipvar_odd_index_4_2.Value == 9))
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (true == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (true == true);
}
else
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (false == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (false == true);
}

// cd attributes dependent
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Validity");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start WriteProtection Dependency");
// A set bit 256, 512, 1024 or 4096 in this status word blocks writing. For example, a Value of 768
// (256 + 512) makes the setting read-only, while 2048 leaves it writable when online.
calcInfo.CheckArgument(_bit_enum_248);
// DeviceWritable
if((((_bit_enum_248.Value & 256) != 256) && 
((_bit_enum_248.Value & 1024) != 1024) && 
((_bit_enum_248.Value & 512) != 512) && 
((_bit_enum_248.Value & 4096) != 4096)))
{
// !IsParameterOnline
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
// DevWrite to false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
else
{
// DevWrite=> true	
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (true == true);
}				
}
else
{
// DevWrite=> false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
// Handling will be overridden just to make sure that it is
// recalculated
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Handling");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
// Choice 7 is offered from a count of 3 up and choice 17 (below) from 4 up. So 2 gives neither
// choice, 3 gives only 7, and 4 or more gives both.
if(((_distributor_index_51_1.Value >= 3)== (true == true)))
{
// Item no. 7 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (true == true));
}
else
{
// Item no. 7 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
calcInfo.CheckArgument(_Bit_enum_setting_1d_1500); 
{
// Choice 8 is offered unless this setting holds exactly 32989. Any other value, including 0, keeps
// it.
if(((_Bit_enum_setting_1d_1500.Value != 32989)== (true == true)))
{
// Item no. 8 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (true == true));
}
else
{
// Item no. 8 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
calcInfo.CheckArgument(_back_up_1d_320x3h); 
{
// Choice 9 follows the same 32989 rule as choice 8, but reads the second setting argument instead.
if(((_back_up_1d_320x3h.Value != 32989)== (true == true)))
{
// Item no. 9 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (true == true));
}
else
{
// Item no. 9 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
if(((_distributor_index_51_1.Value >= 4)== (true == true)))
{
// Item no. 17 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (true == true));
}
else
{
// Item no. 17 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (false == true));
}
}
// The enumeration list is flagged only after all four item validities are set, so it reflects the
// final set of choices.
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "EDDEnumerationlist");
}
}

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode7_3_GlobalDep.cs
    /// <summary>
    /// Controls visibility, write access and the offered items of a burst device variable code from
    /// the burst command, two analog input selections, the response byte count and the response
    /// code.
    /// </summary>
    public class HBM_BurstDeviceVariableCode7_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectThis = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            // Argument index 1 is bound to analogInpSel2 and index 2 to analogInpSel1, so the
            // configured argument order must match this swap.
            EDDEnumerated16DataObject analogInpSel2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogInpSel1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject numberResponseBytes = _arguments[3] as EDDI32DataObject;
            EDDBitEnumerated16DataObject parameterResponseCode = _arguments[4] as EDDBitEnumerated16DataObject;

            //IsDeviceWritable
            if (!calcInfo.IsParameterOnline(dataObjectThis))
            {
                // Writing is blocked up front while the parameter is offline; the response code
                // check further down applies the same rule again.
                dataObjectThis.IsDeviceWritable = false;
            }

            //IsVisible
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burstCommand);
            {
                // Visible and printable only for burst command 9.
                if (burstCommand.Value == 9)
                {
                    dataObjectThis.IsVisible = true;
                    dataObjectThis.IsPrintable = true;
                }
                else
                {
                    dataObjectThis.IsVisible = false;
                    dataObjectThis.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Validity");

            //IsDeviceWritable
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (((parameterResponseCode.Value & 0x100) != 0x100)
                    && ((parameterResponseCode.Value & 0x400) != 0x400)
                    && ((parameterResponseCode.Value & 0x200) != 0x200)
                    && ((parameterResponseCode.Value & 0x1000) != 0x1000))
                {
                    // Even with no blocking bit set, the parameter becomes writable only while
                    // online; offline it stays read-only.
                    if (!calcInfo.IsParameterOnline(dataObjectThis))
                    {
                        dataObjectThis.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObjectThis.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObjectThis.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Handling");

            //IsDynamicEnum
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: ");
            // The guard names the response code while the branch reads numberResponseBytes.
            calcInfo.CheckArgument(parameterResponseCode);
            {
                // Item 7 is offered from 3 response bytes up and item 17 from 4, so a count of 3
                // enables 7 but not 17.
                if (numberResponseBytes.Value >= 3)
                {
                    dataObjectThis.SetItemValidity(7, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(7, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(analogInpSel2);
            {
                // Items 8 and 9 each depend on one analog input selection and are withdrawn when
                // that selection equals 32989.
                if (analogInpSel2.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(8, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(8, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(analogInpSel1);
            {
                if (analogInpSel1.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(9, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(9, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (numberResponseBytes.Value >= 4)
                {
                    dataObjectThis.SetItemValidity(17, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(17, false);
                }
            }
            // Reported once after items 7, 8, 9 and 17 have all been updated.
            calcInfo.CheckAttribute(dataObjectThis, "EDDEnumerationlist");
        }
    }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/HBM_BurstDeviceVariableCode8_1_GlobalDep.cs
  /// <summary>
  /// Attribute rules for one enumerated burst device-variable setting. Display and printing follow
  /// the burst command. Writability follows the write-protection flags and the online state. List
  /// items 7, 8, 9 and 17 are enabled by revision and by analog input selection.
  /// </summary>
  public class HBM_BurstDeviceVariableCode8_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Arguments are read by position, so the registration order must be: burst command, analog
    /// selection 1, analog selection 2, device model revision, write protection.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject theBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDI32DataObject theDeviceModelRevision = _arguments[3] as EDDI32DataObject;
      EDDBitEnumerated16DataObject theWriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;

      // The write-protection block below assigns IsDeviceWritable again on every path, so this
      // early assignment is always overwritten.
      if (!calcInfo.IsParameterOnline(theDataObject))
      {
        theDataObject.IsDeviceWritable = false;
      }

      Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
      calcInfo.CheckArgument(theBurstCommand);
      // Only burst command value 9 shows and prints the setting. Any other value hides it from
      // both display and printout.
      if (theBurstCommand.Value == 9)
      {
        theDataObject.IsVisible = true;
        theDataObject.IsPrintable = true;
      }
      else
      {
        theDataObject.IsVisible = false;
        theDataObject.IsPrintable = false;
      }

      // Each CheckAttribute call reports the assignments made before it, so a new assignment
      // belongs above its matching call.
      calcInfo.CheckAttribute(theDataObject, "Validity");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(theWriteProtection);

      // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set and the parameter is
      // online. For example, 0x0300 blocks writing, while 0x0001 leaves it open.
      if ((theWriteProtection.Value & 0x100) != 0x100 &&
        (theWriteProtection.Value & 0x400) != 0x400 &&
        (theWriteProtection.Value & 0x200) != 0x200 &&
        (theWriteProtection.Value & 0x1000) != 0x1000)
      {
        if (!calcInfo.IsParameterOnline(theDataObject))
        {
          theDataObject.IsDeviceWritable = false;
        }
        else
        {
          theDataObject.IsDeviceWritable = true;
        }

      }
      else
      {
        theDataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(theDataObject, "Handling");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      // Item 7 is offered from revision 3 on and item 17 from revision 4 on. Revision 2 offers
      // neither, and revision 3 offers only item 7.
      if (theDeviceModelRevision.Value >= 3)
      {
        theDataObject.SetItemValidity(7, true);
      }
      else
      {
        theDataObject.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance1);

      // Items 8 and 9 each follow their own analog input selection and are withdrawn only when
      // that selection equals 0x80DD.
      if (theEDAnalogInpSelNotNoneInstance1.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(8, true);
      }
      else
      {
        theDataObject.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance2);

      if (theEDAnalogInpSelNotNoneInstance2.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(9, true);
      }
      else
      {
        theDataObject.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      if (theDeviceModelRevision.Value >= 4)
      {
        theDataObject.SetItemValidity(17, true);
      }
      else
      {
        theDataObject.SetItemValidity(17, false);
      }

      calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
    }
  }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel_GlobalDepGenerated.cs
/// <summary>
/// Same rules as the code 7 variant (command 9 visibility, four blocking status bits, choices 7, 8,
/// 9 and 17), applied to the code 8 setting.
/// </summary>
public class HBM_BurstDeviceVariableCode8_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDEnumerated8DataObject _HBM_ODD_St_v_variable_code_2 = DataObject as EDDEnumerated8DataObject;
EDDEnumerated8DataObject _ipvar_odd_index_4_2 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject _Bit_enum_setting_1d_1500 = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _back_up_1d_320x3h = _arguments[2] as EDDEnumerated16DataObject;
///I32 DataObject
EDDI32DataObject _distributor_index_51_1 = _arguments[3] as EDDI32DataObject;
EDDBitEnumerated16DataObject _bit_enum_248 = _arguments[4] as EDDBitEnumerated16DataObject;
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}


//CalcInfo wird bewertet
Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
calcInfo.CheckArgument(_ipvar_odd_index_4_2);

// Shown and printed only for burst command 9.
if((_ipvar_odd_index_4_2.Value == 9))
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (true == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (true == true);
}
else
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (false == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (false == true);
}

// cd attributes dependent
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Validity");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start WriteProtection Dependency");
calcInfo.CheckArgument(_bit_enum_248);
// DeviceWritable
if((((_bit_enum_248.Value & 256) != 256) && 
((_bit_enum_248.Value & 1024) != 1024) && 
((_bit_enum_248.Value & 512) != 512) && 
((_bit_enum_248.Value & 4096) != 4096)))
{
// !IsParameterOnline
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
// DevWrite to false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
else
{
// DevWrite=> true	
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (true == true);
}				
}
else
{
// DevWrite=> false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
// Handling will be overridden just to make sure that it is
// recalculated
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Handling");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
// Choice 7 needs a count of at least 3, and choice 17 below needs at least 4.
if(((_distributor_index_51_1.Value >= 3)== (true == true)))
{
// Item no. 7 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (true == true));
}
else
{
// Item no. 7 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
calcInfo.CheckArgument(_Bit_enum_setting_1d_1500); 
{
// Choices 8 and 9 drop out only when their setting equals 32989.
if(((_Bit_enum_setting_1d_1500.Value != 32989)== (true == true)))
{
// Item no. 8 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (true == true));
}
else
{
// Item no. 8 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
calcInfo.CheckArgument(_back_up_1d_320x3h); 
{
if(((_back_up_1d_320x3h.Value != 32989)== (true == true)))
{
// Item no. 9 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (true == true));
}
else
{
// Item no. 9 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
if(((_distributor_index_51_1.Value >= 4)== (true == true)))
{
// Item no. 17 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (true == true));
}
else
{
// Item no. 17 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (false == true));
}
}
// Flagged after the last SetItemValidity so the final list is picked up.
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "EDDEnumerationlist");
}
}

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/Written/MoreDependencies.cs
    /// <summary>The third burst message's device variable 8: the rules of burst message 1's (same arguments for message 3).</summary>
    public class HBM_BurstDeviceVariableCode8_3_GlobalDep : HBM_BurstDeviceVariableCode8_1_GlobalDep { }

    // From 024_ZenbeFenComponentsCoDIADeviceMod/src/Copied/HO_PVassign_1_GlobalDep.cs
  public class HO_PVassign_1_GlobalDep : AttributeDependency
  {

    /// <summary>
    /// Calculates the.
    /// </summary>
    /// <param name="calcInfo">The calc info.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Define the parameter1 on which depends your dependency
      var parameter1 =  DataObject as EDDU8DataObject;

      // The lock bits come from the first argument, a 16-bit bit-enumerated value.
      var parameter2 =  _arguments[0] as EDDBitEnumerated16DataObject;
      
// Begin WriteProtect Dependency if Parameter is online
      if (calcInfo.IsParameterOnline(parameter1) == false)
       {parameter1.IsDeviceWritable = false;}
       // Log
      Log.Debug(this, "Parameter: HO_PVassign_1 start WriteProtection Dependency");
          
          // Check that the first argument is not null
      calcInfo.CheckArgument(parameter2);
             // Writing is allowed only when none of the lock bits 256, 512, 1024 and 4096 is set.
             // For example, a value of 768 sets 256 and 512 and so locks the parameter, while 2048
             // alone does not lock it.
             if((parameter2.Value & 256) != 256
                 && (parameter2.Value & 1024) != 1024
                 && (parameter2.Value & 512) != 512
                 && (parameter2.Value & 4096) != 4096)
                {

                // Even with no lock bits set, an offline parameter stays read-only. The earlier
                // offline check alone never re-enables writing, so this branch is where write
                // access is granted.
                if (calcInfo.IsParameterOnline(parameter1) == false)
                {parameter1.IsDeviceWritable = false;}
                else {parameter1.IsDeviceWritable = true;}

                }
                else
                {

                // Any single lock bit overrides the online state.
                parameter1.IsDeviceWritable = false;

                }
        
            // Handling is reported after every path, so the framework re-reads the writable flag
            // whichever branch set it.
            calcInfo.CheckAttribute(parameter1,"Handling");
    }
  }

}
