/*
 * Sets visibility, writability and the validity of one enumeration item on an enumerated selector
 * object. It reads three arguments from _arguments in this order: a device-class enumeration, a
 * 32-bit integer and a write-protection bit field. The object is visible and printable only when
 * the device-class value is 742. It is writable unless bit 9 (512) of the bit field is set, and
 * item 5 is valid only when the integer is 5 or more. Each group is reported through
 * calcInfo.CheckAttribute as soon as it is set.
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
	public class HD_OutputSelectorDensity_12_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the dependency and writes a new value to the according destination.
		/// </summary>
		/// <param name="calcInfo">Your CalcInfo object which is supplied with all necessary
		/// components.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dependend = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject hart = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject dic = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject writeprot = _arguments[2] as EDDBitEnumerated16DataObject;
			
          Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");	
			calcInfo.CheckArgument(hart);
			if(hart.Value == 742)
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

          Log.Debug(this, "Parameter: HD_OutputSelectorDensity_12 start WriteProtection Dependency");	
			calcInfo.CheckArgument(writeprot);
			// Only bit 9 is tested here. For example, Value 2048 still leaves the object writable,
			// while 512 or 2560 makes it read-only.
			if((writeprot.Value & 512) != 512)
			{
				dependend.IsDeviceWritable = true;
			}
			else
			{
				dependend.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dependend, "Handling");

          Log.Debug(this, "Parameter: HD_OutputSelectorDensity_12 start IsDynamicEnum Dependency: ");	
			calcInfo.CheckArgument(writeprot);
			// Boundary example: an integer of 4 marks item 5 invalid, and 5 or any larger value
			// marks it valid.
			if(dic.Value >= 5)
			{
				dependend.SetItemValidity(5,true);
			}
			else
			{
				dependend.SetItemValidity(5,false);
			}

calcInfo.CheckAttribute(dependend, "EDDEnumerationlist");
		}
	}
}
