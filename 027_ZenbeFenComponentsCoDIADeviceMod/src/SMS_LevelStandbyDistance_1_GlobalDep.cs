using CoDIA.Extension.Frameworks.Common;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.Application.ResourceManagerAccess;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.APIAccessImplementations;
using CoDIA.Infrastructure.Logging;

// additional namespaces

//<User Code - SMS_LevelStandbyDistance_1 - Global Dependency Class Namespaces >
//<User Code End - SMS_LevelStandbyDistance_1 - Global Dependency Class Namespaces >

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    ///	Global Dependency: SMS_LevelStandbyDistance_1_GlobalDep for the data object SMS_LevelStandbyDistance_1 
    /// </summary>
    public class SMS_LevelStandbyDistance_1_GlobalDep : AttributeDependency
    {
        #region variables



        // additional variables 

        //<User Code - SMS_LevelStandbyDistance_1 - Global Dependency Class Variables >

        //<User Code End - SMS_LevelStandbyDistance_1 - Global Dependency Class Variables >

        #endregion

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //argument objects
            EDDU32DataObject aDD_SM_CONFIGURATION_DW = (EDDU32DataObject)_arguments[0];
            // Argument positions are fixed: 0 configuration, 1 handling bits, 2 device mode. A
            // changed order or type makes the casts throw InvalidCastException.
            EDDBitEnumerated16DataObject aDD_LD_HANDLING = (EDDBitEnumerated16DataObject)_arguments[1];
            EDDEnumerated8DataObject nMHD_TG_Device_Mode = (EDDEnumerated8DataObject)_arguments[2];


            calcInfo.CheckArgument(aDD_SM_CONFIGURATION_DW);
            // Zero marks the module as not fitted, and only IsNotApplicable is then set. Any value
            // of 1 or more counts as fitted and runs the rules below.
            if (aDD_SM_CONFIGURATION_DW.Value >= 1)
            {
                // Section 6.12 EDD-Feature Switchable Modules Supported; Section 6.12.2 EDD-Functional Description of Switchable Modules
				this.DataObject.IsNotApplicable = false;
				// Offline the distance is never device writable. The protection block below gives
				// the same result and must stay consistent with it.
				if (!calcInfo.IsParameterOnline(this.DataObject))
				{
					this.DataObject.IsDeviceWritable = false;
				}
            

                //IDCLI[3.9]:[IsVisible: Parameter SMS_TG_Device_Mode is NMS]
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(nMHD_TG_Device_Mode);
                // Only mode value 2 makes the distance visible and printable. Every other value
                // hides it.
                if (nMHD_TG_Device_Mode.Value == 2)
                {
                    this.DataObject.IsVisible = true;
                    this.DataObject.IsPrintable = true;
                }
                else
                {
                    this.DataObject.IsVisible = false;
                    this.DataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(this.DataObject, AttributeNameSet.VALIDITY);
				


				// update variable DataObject.IsDeviceWritable
				Log.Debug(this, "Parameter: SMS_LevelStandbyDistance_1 start WriteProtection Dependency");
                // Write access needs bits 0x0400, 0x0200 and 0x1000 clear and the parameter
                // online. For example, 0x0600 sets two of them and locks it, and 0x0000 allows
                // writing when online.
                calcInfo.CheckArgument(aDD_LD_HANDLING);

                // revised concerning bench calibration procedure support: Protected by HW-write protection and 
                // protected by SW-write protection and Protected by Sensor Replacement procedure protection  
                if (((aDD_LD_HANDLING.Value & 0x0400) != 0x0400) &&                            // HART Write Protect enum 0x0400
                    ((aDD_LD_HANDLING.Value & 0x0200) != 0x0200) &&                     // HW Write Protect enum 0x0200
                     ((aDD_LD_HANDLING.Value & 0x1000) != 0x1000))                  // Protected by Sensor Replacement procedure protection enum 0x1000
                {
                    // Reached only with all three bits clear, and offline still gives read-only.
                    if (!calcInfo.IsParameterOnline(this.DataObject))
                    {
                        this.DataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        this.DataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // HW/SW write either protected or bench calibration procedure is running => write access denied
                    this.DataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(this.DataObject, AttributeNameSet.HANDLING);
			}
			else
			{
                // Section 6.12 EDD-Feature Switchable Modules Supported; Section 6.12.2 EDD-Functional Description of Switchable Modules
				this.DataObject.IsNotApplicable = true;
			}
        }
        #endregion
    }
}
