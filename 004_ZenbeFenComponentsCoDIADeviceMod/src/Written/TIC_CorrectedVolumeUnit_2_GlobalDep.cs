// Written from its sibling src/TIC_CorrectedVolumeUnit_1_GlobalDep.cs (the same rule for counter 2); it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{		
	/// <summary>
	/// Attribute rule for CorrectedVolumeUnit_2: visibility, write access and the device-supplied
	/// text of item 5.
	/// </summary>
	public class TIC_CorrectedVolumeUnit_2_GlobalDep : AttributeDependency
	{
	   
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObj0 = this.DataObject as EDDEnumerated16DataObject; // CorrectedVolumeUnit_2
			var dataObj1 = _arguments[0] as EDDEnumerated16DataObject; // TotalInventoryCounterChannel
			var dataObj2 = _arguments[1] as EDDBitEnumerated16DataObject; // ParameterSettingsHandling
			var dataObj3 = _arguments[2] as EDDStringASCIIDataObject; // UnitLabel_2F_01
 
            // IsVisible Dependency: TotalInventoryCounterChannelIsCorrectedVolumeFlow
            Log.Debug(this,"IsVisible Dependency: TotalInventoryCounterChannelIsCorrectedVolumeFlow");
            calcInfo.CheckArgument(dataObj1);
            // Shown and printed only for counter channel 33093; any other value hides it from
            // both.
            if ((dataObj1.Value == 33093))
            {
              dataObj0.IsVisible = true;
              dataObj0.IsPrintable = true;
            }
            else
            {
              dataObj0.IsVisible = false;
              dataObj0.IsPrintable = false;
            }
            // Reported as Validity, since visibility and printability changed.
            calcInfo.CheckAttribute(dataObj0, "Validity");

            // start WriteProtection Dependency
            Log.Debug(this,"Parameter: TIC_CorrectedVolumeUnit_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObj2);
            // Same protection rule as the channel parameter: writable only when bits 0x0100 and
            // 0x0200 are both clear.
            if (((dataObj2.Value & 0x0100) != 0x0100) && ((dataObj2.Value & 0x0200) != 0x0200))
            {
              dataObj0.IsDeviceWritable = true;
            }
            else
            {
              dataObj0.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObj0, "Handling");


            // start IsDynamicEnumLabel
            Log.Debug(this,"Parameter: TIC_CorrectedVolumeUnit_2 start IsDynamicEnumLabel");

            // The label is read from the device, so it must be refreshed before its text is used.
            calcInfo.RequireArgumentRefresh(dataObj3);
            // Item 5 shows the device label as it is, through the "{0}" format, without
            // translation.
            dataObj0.SetItemDescription(5, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", dataObj3.Value.ToString()));            
            
            //CorrectedVolumeFlow Unit is not declared DynamicEnumLabel within the DD. 
            //This piece of code triggers the refresh , all Generic Diagnostic Parameters that have 
            //referenced Corrected Volume Unit value can refresh the values coming from the Transmitter
			if(dataObj0.Value==((ushort)32989))
			{
				// Setting another value and then 32989 again makes the value register as changed,
				// so dependents recalculate; both writes must stay in this order.
				dataObj0.Value=((ushort)1573);
				dataObj0.Value=((ushort)32989);
			}
		}
	}
}
