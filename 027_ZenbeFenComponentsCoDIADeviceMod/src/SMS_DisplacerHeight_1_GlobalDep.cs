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

//<User Code - SMS_DisplacerHeight_1 - Global Dependency Class Namespaces >
//<User Code End - SMS_DisplacerHeight_1 - Global Dependency Class Namespaces >

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    ///	Global Dependency: SMS_DisplacerHeight_1_GlobalDep for the data object SMS_DisplacerHeight_1 
    /// </summary>
    public class SMS_DisplacerHeight_1_GlobalDep : AttributeDependency
    {
        #region variables



        // additional variables 

        //<User Code - SMS_DisplacerHeight_1 - Global Dependency Class Variables >

        //<User Code End - SMS_DisplacerHeight_1 - Global Dependency Class Variables >

        #endregion

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //argument objects
            EDDU32DataObject aDD_SM_CONFIGURATION_DW = (EDDU32DataObject)_arguments[0];
            // Arguments are taken by position: 0 configuration, 1 handling bits, 2 device mode. A
            // different order or type makes these casts throw InvalidCastException.
            EDDBitEnumerated16DataObject aDD_LD_HANDLING = (EDDBitEnumerated16DataObject)_arguments[1];
            EDDEnumerated8DataObject nMHD_TG_Device_Mode = (EDDEnumerated8DataObject)_arguments[2];


            calcInfo.CheckArgument(aDD_SM_CONFIGURATION_DW);
            // Zero means not fitted. Only IsNotApplicable is set then, and visibility and handling
            // stay as they were. Any value from 1 up counts as fitted.
            if (aDD_SM_CONFIGURATION_DW.Value >= 1)
            {
                // Section 6.12 EDD-Feature Switchable Modules Supported; Section 6.12.2 EDD-Functional Description of Switchable Modules
				this.DataObject.IsNotApplicable = false;
				// Offline the height is never device writable. The handling block below repeats
				// this result and must keep matching it.
				if (!calcInfo.IsParameterOnline(this.DataObject))
				{
					this.DataObject.IsDeviceWritable = false;
				}
            

                //IDCLI[3.9]:[IsVisible: Parameter SMS_TG_Device_Mode is NMS]
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(nMHD_TG_Device_Mode);
                // Only mode value 2 shows and prints the displacer height. Other values hide it.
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
				Log.Debug(this, "Parameter: SMS_DisplacerHeight_1 start WriteProtection Dependency");
                // This parameter checks five bits, not three: 0x0800 and 0x0100 also lock it. For
                // example, a handling value of 0x0100 locks the displacer height while parameters
                // checking only 0x0400, 0x0200 and 0x1000 stay writable.
                calcInfo.CheckArgument(aDD_LD_HANDLING);

                // revised concerning bench calibration procedure support: Protected by HW-write protection and 
                // protected by SW-write protection and Protected by Sensor Replacement procedure protection  
                if (((aDD_LD_HANDLING.Value & 0x0800) != 0x0800) &&                    // Independent  enum 0x0800
                    ((aDD_LD_HANDLING.Value & 0x0100) != 0x0100) &&                     // WHO_DENS_DEV_1 enum 0x0100
                    ((aDD_LD_HANDLING.Value & 0x0400) != 0x0400) &&                            // HART Write Protect enum 0x0400
                    ((aDD_LD_HANDLING.Value & 0x0200) != 0x0200) &&                     // HW Write Protect enum 0x0200
                     ((aDD_LD_HANDLING.Value & 0x1000) != 0x1000))                  // Protected by Sensor Replacement procedure protection enum 0x1000
                {
                    // Reached only when all five bits are clear, and offline still gives
                    // read-only.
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
