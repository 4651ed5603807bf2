// Written for the build (it stood nowhere): SB_CalibrationWindowSize_1_GlobalDep, the dependency of SB_CalibrationWindowSize_1, as its sibling SB_PresentProbeLengthEE_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_PresentProbeLengthEE_1.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.MeasurementValue;
using CoDIA.BasicDataTypes.Quantities;
using CoDIA.Controllers.DeviceApplicationModules.Common.InfrastructureServices;
using CoDIA.Extension.DataTypes.DataString;
using CoDIA.Extension.DataTypes.DateTime;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Columns;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.InvocationTasks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Serialization.Verification;
using CoDIA.Services.EDDSALs;
using CoDIA.Services.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// The arguments are not used in order: arg1 selects the unit and range, arg2 holds the lock
	/// bits, and arg0 picks the number format.
	/// </summary>
	public class SB_CalibrationWindowSize_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[1] as EDDEnumerated16DataObject;
			var arg1 = _arguments[2] as EDDEnumerated16DataObject;
			var arg2 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(arg1);
			
			EnumListItem currentItem = arg1.GetCurrentItem();
			if(currentItem != null)		
			{
				OwningDo.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}
			
			// Max is 200 m in each unit: 200000 mm, 656.168 ft, 7874.0156 in.
			switch(((U16DataObject)arg1).Value)
			{
				case (UInt16)1018:			// FT
					OwningDo.Min = 0.0f;
					OwningDo.Max = 656.168f;
					break;


				case (UInt16)1019:			// IN
					OwningDo.Min = 0.0f;
					OwningDo.Max = 7874.0156f;
					break;

				case (UInt16)1010:			// M
					OwningDo.Min = 0.0f;
					OwningDo.Max = 200f;
					break;

				case (UInt16)1013:			// MM
					OwningDo.Min = 0.0f;
					OwningDo.Max = 200000f;
					break;
			}
			
			calcInfo.CheckAttribute (OwningDo, "Unit");
			calcInfo.CheckAttribute (OwningDo, "Range");
			calcInfo.CheckAttribute (OwningDo, "Default");

			Log.Debug(this, "Parameter: SB_CalibrationWindowSize_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg2);
			
			if ((((U16DataObject)arg2).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg2).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg2).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg2).Value & 0x1000) != 0x1000)				    
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");			

			// The format is worked out after write access, and for a selection that matches no
			// case both formats keep their previous strings.
			calcInfo.CheckArgument (arg0);
			
			switch(((U16DataObject)arg0).Value)
			{
				// The formats show 6 characters wide with 0 to 4 decimals; for example "6.2f"
				// shows 3.14159 as "  3.14".
				case (UInt16)33132:
					OwningDo.DisplayFormat = "6.0f";
					OwningDo.EditFormat = "6.0f";
					break;

				case (UInt16)33133:
					OwningDo.DisplayFormat = "6.1f";
					OwningDo.EditFormat = "6.1f";
					break;

				case (UInt16)33134:
					OwningDo.DisplayFormat = "6.2f";
					OwningDo.EditFormat = "6.2f";
					break;

				case (UInt16)33135:
					OwningDo.DisplayFormat = "6.3f";
					OwningDo.EditFormat = "6.3f";
					break;

				case (UInt16)33136:
					OwningDo.DisplayFormat = "6.4f";
					OwningDo.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute (OwningDo, "DisplayFormat");
			calcInfo.CheckAttribute (OwningDo, "EditFormat");
		}
	}
}
