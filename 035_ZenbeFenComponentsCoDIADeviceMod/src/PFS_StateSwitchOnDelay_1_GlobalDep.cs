/*
 * Works out visibility, printability and device writability of a float switch-on delay from five
 * device values passed in as `_arguments`. A state mode below 1 only marks the delay not
 * applicable. Otherwise the three selector values and the class bit field are read, using the same
 * rules as the switch-off value but with no unit or range calculation.
 */
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Frameworks.EDD_Frameworks;
using CoDIA.Extension.Frameworks.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Device_Spec_Compatible;
using CoDIA.Extension.Frameworks.DataObjects.Type_Device_Spec_Compatible;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Contributions;
using CoDIA.Extension.Frameworks.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Types.Basic;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class PFS_StateSwitchOnDelay_1_GlobalDep : AttributeDependency
    {
      
        /// <summary>
        /// Results go straight into the float `DataObject`. Each argument is passed to
        /// `calcInfo.CheckArgument` before its `Value` is used.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo)
        {

			EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject STATE_Mode = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject STATE_Variable_Dependency_Runtime_1 = _arguments[1] as EDDEnumerated16DataObject;
			// Index 3 is read before index 2, so the mode selector comes after the second variable
			// selector in the argument list.
			EDDEnumerated16DataObject STATE_Mode_Dependency_Runtime = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject STATE_Variable_Dependency_Runtime_2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject STATE_SwitchOnDelay_Class = _arguments[4] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(STATE_Mode);

			// The mode gates the whole calculation, and only it is read when it is below 1.
			if (STATE_Mode.Value >= 1)
			{

				DataObject.IsNotApplicable = false;
				
				Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheckAndNotOff");
				calcInfo.CheckArgument(STATE_Variable_Dependency_Runtime_1);
				calcInfo.CheckArgument(STATE_Mode_Dependency_Runtime);
				calcInfo.CheckArgument(STATE_Variable_Dependency_Runtime_2);

				// All three conditions must hold. For example, variable 1 = 33004 hides the delay
				// even when the mode selector is 181 and variable 2 is 33091.
				if (STATE_Variable_Dependency_Runtime_1.Value != 33004 && STATE_Mode_Dependency_Runtime.Value == 181 && STATE_Variable_Dependency_Runtime_2.Value == 33091)
				{
					DataObject.IsVisible = true;
					DataObject.IsPrintable = true;
				}
				else
				{
					DataObject.IsVisible = false;
					DataObject.IsPrintable = false;
				}
				
				calcInfo.CheckAttribute(DataObject, "Validity");

				Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_1 start WriteProtection Dependency");
				

				calcInfo.CheckArgument(STATE_SwitchOnDelay_Class);
				// Any one of these five bits set makes the delay read-only on the device. For
				// example, 0x0200 gives not writable, and 0x0001 gives writable.
				if ((STATE_SwitchOnDelay_Class.Value & 0x800) != 0x800 && (STATE_SwitchOnDelay_Class.Value & 0x100) != 0x100 && (STATE_SwitchOnDelay_Class.Value & 0x400) != 0x400 && (STATE_SwitchOnDelay_Class.Value & 0x200) != 0x200 && (STATE_SwitchOnDelay_Class.Value & 0x1000) != 0x1000)
				{
					DataObject.IsDeviceWritable = true;
				}
				else
				{
					DataObject.IsDeviceWritable = false;
				}

				calcInfo.CheckAttribute(DataObject, "Handling");
				
			}
			else
			{
			    // The mode is below 1, so visibility and writability keep their earlier values.
			    DataObject.IsNotApplicable = true;
			}
			
		

        }
        
     }
}
