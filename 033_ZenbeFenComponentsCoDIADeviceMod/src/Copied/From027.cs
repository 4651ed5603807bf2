// Copied from part 027: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 027_ZenbeFenComponentsCoDIADeviceMod/src/HO_QvAssign_1_GlobalDep.cs
	/// <summary>
	/// Lets eDD_AlertHandling be written to the device only when it is online and none of status
	/// bits 0x0100, 0x0200, 0x0400 or 0x1000 is set.
	/// </summary>
	public class HO_QvAssign_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region get DataObject and arguments
			EDDU8DataObject eDD_AlertHandling = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject eDDL_DeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion get DataObject and arguments

			// Offline clears writability before the status argument is checked.
			if (calcInfo.IsParameterOnline(eDD_AlertHandling) == false)
			{
				eDD_AlertHandling.IsDeviceWritable = false;
			}

			#region Write Protection Dependency
			Log.Debug(this, "Parameter: HO_QvAssign_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eDDL_DeviceStatus);

			// For example, status 0x0800 passes, and 0x0300 fails on 0x0100.
			if ((eDDL_DeviceStatus.Value & 0x0100) != 0x0100 &&
				(eDDL_DeviceStatus.Value & 0x0400) != 0x0400 &&
				(eDDL_DeviceStatus.Value & 0x0200) != 0x0200 &&
				(eDDL_DeviceStatus.Value & 0x1000) != 0x1000)
			{
				// Even with all four bits clear, writability still requires the parameter to be
				// online.
				if (calcInfo.IsParameterOnline(eDD_AlertHandling) == false)
				{
					eDD_AlertHandling.IsDeviceWritable = false;
				}
				else
				{
					eDD_AlertHandling.IsDeviceWritable = true;
				}
			}
			else
			{
				eDD_AlertHandling.IsDeviceWritable = false;
			}
			#endregion Write Protection Dependency

			calcInfo.CheckAttribute(eDD_AlertHandling, "Handling");
		}
	}

    // From 027_ZenbeFenComponentsCoDIADeviceMod/src/HO_SvAssign_1_GlobalDep.cs
    /// <summary>
    /// Same write-protection rule as the hardware revision, applied to the secondary value
    /// assignment.
    /// </summary>
    public class HO_SvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject thisDO = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject HO_DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Locks an offline parameter before reading the status argument, so the lock holds
            // even if that read fails.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)thisDO))
            {
                thisDO.IsDeviceWritable=false;
            }
            Log.Debug(this, "Parameter: HO_SvAssign_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HO_DeviceStatus_1);
            // Writable only when bits 256, 512, 1024 and 4096 are all clear; for example a status
            // of 4096 alone locks it.
            if((HO_DeviceStatus_1.Value & 256) != 256 && (HO_DeviceStatus_1.Value & 1024) != 1024 && (HO_DeviceStatus_1.Value & 512) != 512 && (HO_DeviceStatus_1.Value & 4096) != 4096)
            {
                // Online state decides only when no blocking bit is set.
                if (!calcInfo.IsParameterOnline((IDataObjectBase)thisDO))
                {
                    thisDO.IsDeviceWritable=false;
                }
                else
                {
                    thisDO.IsDeviceWritable=true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable=false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    // From 027_ZenbeFenComponentsCoDIADeviceMod/src/HO_TvAssign_1_GlobalDep.cs
    /// <summary>
    /// Makes the assignment setting writable only when the device is online and none of the listed
    /// write-protection bits are set.
    /// </summary>
    public class HO_TvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject writing_value =
                this.DataObject as EDDU8DataObject;

            EDDBitEnumerated16DataObject wp_mode =
                this._arguments[0] as EDDBitEnumerated16DataObject;

            // Offline forces read-only before the protection bits are even read.
            if (!calcInfo.IsParameterOnline(writing_value))
            {
                writing_value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_TvAssign_1 start " +
                "WriteProtection Dependency");
            calcInfo.CheckArgument(wp_mode);
            
            // Unlike the tag rule, bit 2048 is not in this list, so a mode of 2048 alone leaves
            // this setting writable while online.
            if ((wp_mode.Value & 256) != 256 
                && (wp_mode.Value & 1024) != 1024 
                && (wp_mode.Value & 512) != 512 
                && (wp_mode.Value & 4096) != 4096)
            {
                // Even with no protection bit set, the setting stays read-only while the parameter
                // is offline.
                if (!calcInfo.IsParameterOnline(writing_value))
                {
                    writing_value.IsDeviceWritable = false;
                }
                else
                {
                    writing_value.IsDeviceWritable = true;
                }
            }
            else
            {
                writing_value.IsDeviceWritable = false;
            }

            // Handling is reported on every path so the writable state is refreshed whichever
            // branch ran.
            calcInfo.CheckAttribute(writing_value, "Handling");
        }
    }

}
