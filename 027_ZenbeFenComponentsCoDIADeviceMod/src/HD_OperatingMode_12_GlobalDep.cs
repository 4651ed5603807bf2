/*
 * Recomputes three attribute groups of an enumerated data object from two arguments: a
 * device-class enumeration and a write-protection bit field. The device-class value decides
 * visibility and printability, and then which of enumeration items 0 to 3 stay valid. The bit
 * field decides whether the device may write the object. Each group is set in full and then passed
 * to calcInfo.CheckAttribute under its group name (Validity, Handling, EDDEnumerationlist).
 * CheckArgument is called on an argument before its value is read. The casts fix the order of
 * _arguments: the device-class object comes first and the write-protection object second.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency object dependency
	/// </summary>
	public class HD_OperatingMode_12_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the dependency and writes a new value to the according destination.
		/// </summary>
		/// <param name="calcInfo">Your CalcInfo object which is supplied with all necessary
		/// components.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each as-cast yields null on a type mismatch, so a wrongly ordered or wrongly typed
			// argument list ends in a NullReferenceException at the first member access below.
			EDDEnumerated16DataObject dependend = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject hart = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeprot = _arguments[1] as EDDBitEnumerated16DataObject;
			
          Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");	
			calcInfo.CheckArgument(hart);
			if(hart.Value == 743 || hart.Value == 742 || hart.Value == 2369 || hart.Value == 752)
			{
				dependend.IsVisible = true;
				dependend.IsPrintable = true;
			}
			else
			{
				dependend.IsVisible = false;
				dependend.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dependend,"Validity");

          Log.Debug(this, "Parameter: HD_OperatingMode_12 start WriteProtection Dependency");	
			calcInfo.CheckArgument(writeprot);
			// Writable only while bits 8, 9 and 11 (256, 512, 2048) are all clear. For example,
			// Value 1024 keeps it writable, but Value 2560 (2048 + 512) makes it read-only.
			if(((writeprot.Value & 2048) != 2048) && ((writeprot.Value & 256) != 256) && ((writeprot.Value & 512) != 512))
			{
				dependend.IsDeviceWritable = true;
			}
			else
			{
				dependend.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dependend, "Handling");

          Log.Debug(this, "Parameter: HD_OperatingMode_12 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");	
			calcInfo.CheckArgument(hart);
			// Items 0 and 1 follow the value 742 and items 2 and 3 follow 743. Any other
			// device-class value, including 2369 and 752, marks all four items invalid even though
			// the object stays visible.
			if(hart.Value == 742)
			{
				dependend.SetItemValidity(0,true);
			}
			else
			{
				dependend.SetItemValidity(0,false);
			}

			Log.Debug(this, "Parameter: HD_OperatingMode_12 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");	
			calcInfo.CheckArgument(hart);
			if(hart.Value == 742)
			{
				dependend.SetItemValidity(1,true);
			}
			else
			{
				dependend.SetItemValidity(1,false);
			}

			Log.Debug(this, "Parameter: HD_OperatingMode_12 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");	
			calcInfo.CheckArgument(hart);
			if(hart.Value == 743)
			{
				dependend.SetItemValidity(2,true);
			}
			else
			{
				dependend.SetItemValidity(2,false);
			}

			Log.Debug(this, "Parameter: HD_OperatingMode_12 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");	
			calcInfo.CheckArgument(hart);
			if(hart.Value == 743)
			{
				dependend.SetItemValidity(3,true);
			}
			else
			{
				dependend.SetItemValidity(3,false);
			}

calcInfo.CheckAttribute(dependend, "EDDEnumerationlist");
		}
	}
}
