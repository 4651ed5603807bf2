// Written for part 003 from its sibling TIC_Channel_1_GlobalDep (part 004, 004_ZenbeFenComponentsCoDIADeviceMod/src/TIC_Channel_1_GlobalDep.cs): it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Attribute rule for TIC_Channel_2: sets its write access from the protection bits and which
	/// of its enum items are offered.
	/// </summary>
	public class TIC_Channel_2_GlobalDep : AttributeDependency
	{
	   
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObj0 = this.DataObject as EDDEnumerated16DataObject; // Channel_1
			var dataObj1 = _arguments[0] as EDDEnumerated16DataObject; // TotalInventoryCounterChannel_1
			var dataObj2 = _arguments[1] as EDDBitEnumerated16DataObject; // ParameterSettingsHandling
			var dataObj3 = _arguments[2] as EDDBitEnumerated32DataObject; // Status_GenericHardware_1
 

            // start WriteProtection Dependency
            Log.Debug(this,"Parameter: TIC_Channel_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObj2);
            // Writable only while both bits 0x0100 and 0x0200 are clear; either bit alone, e.g.
            // value 0x0300 or 0x0100, makes it read-only.
            if (((dataObj2.Value & 0x0100) != 0x0100) && ((dataObj2.Value & 0x0200) != 0x0200))
            {
              dataObj0.IsDeviceWritable = true;
            }
            else
            {
              dataObj0.IsDeviceWritable = false;
            }
            // Reports that the Handling attribute may have changed, after IsDeviceWritable is
            // settled.
            calcInfo.CheckAttribute(dataObj0, "Handling");


            // start IsDynamicEnum Dependency: IsConcentrationAndPercentMass
            Log.Debug(this,"Parameter: TIC_Channel_2 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(dataObj1);
            calcInfo.CheckArgument(dataObj3);
            // Items 4 and 5 stay offered only when the counter channel is 1650 and hardware status
            // bit 0x00000004 is set; otherwise both are hidden.
            if (((dataObj1.Value == 1650) && ((dataObj3.Value & 0x00000004) == 0x00000004)))
            {
              dataObj0.SetItemValidity(4, true);
            }
            else
            {
              dataObj0.SetItemValidity(4, false);
            }


            // start IsDynamicEnum Dependency: IsConcentrationAndPercentMass
            Log.Debug(this,"Parameter: TIC_Channel_2 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(dataObj1);
            calcInfo.CheckArgument(dataObj3);
            if (((dataObj1.Value == 1650) && ((dataObj3.Value & 0x00000004) == 0x00000004)))
            {
              dataObj0.SetItemValidity(5, true);
            }
            else
            {
              dataObj0.SetItemValidity(5, false);
            }
            // One EDDEnumerationlist check covers both item validity changes above.
            calcInfo.CheckAttribute(dataObj0, "EDDEnumerationlist");



		}
	}
}
