// Written for part 027 from its sibling SMS_ProfileDensityOffsetDistance_1_GlobalDep (same dependency arguments), for SMS_GaugeRefHeight_1.
using System;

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

//<User Code - SMS_GaugeRefHeight_1 - Global Dependency Class Namespaces >
//<User Code End - SMS_GaugeRefHeight_1 - Global Dependency Class Namespaces >

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    ///	Global Dependency: SMS_GaugeRefHeight_1_GlobalDep for the data object SMS_GaugeRefHeight_1 
    /// </summary>
    public class SMS_GaugeRefHeight_1_GlobalDep : AttributeDependency
	{
		#region variables



		// additional variables 

		//<User Code - SMS_GaugeRefHeight_1 - Global Dependency Class Variables >

		//<User Code End - SMS_GaugeRefHeight_1 - Global Dependency Class Variables >

		#endregion

		#region DoCalculate
		//tags required in the parameters: IfcMeasuringUnit:T_DENSITY
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's own data object is cast to a float object so that Unit, Min, Max
			// and the formats can be set. Any other object type throws InvalidCastException here.
			EDDFloatDataObject theSMS_ProfileDensityOffsetDistance_1 = (EDDFloatDataObject)this.DataObject;

			//argument objects
			EDDU32DataObject aDD_SM_CONFIGURATION_DW = (EDDU32DataObject)_arguments[0];
			// Argument order is fixed: 0 configuration, 1 format selector, 2 unit, 3 handling
			// bits, 4 device mode. Each explicit cast throws InvalidCastException if the argument
			// list differs in order or type.
			EDDEnumerated16DataObject aSMS_MST_11 = (EDDEnumerated16DataObject)_arguments[1];
			EDDEnumerated16DataObject aIfcMeasuringUnit_T_DENSITY = (EDDEnumerated16DataObject)_arguments[2];
			EDDBitEnumerated16DataObject aDD_LD_HANDLING = (EDDBitEnumerated16DataObject)_arguments[3];
			EDDEnumerated8DataObject nMHD_TG_Device_Mode_2 = (EDDEnumerated8DataObject)_arguments[4];


			calcInfo.CheckArgument(aDD_SM_CONFIGURATION_DW);
			// A value of 0 marks the module as not fitted. Then only IsNotApplicable is set, and
			// unit, limits, visibility and handling keep their earlier state. Any nonzero value,
			// such as 1 or 3, counts as fitted.
			if (aDD_SM_CONFIGURATION_DW.Value >= 1)
			{
                // Section 6.12 EDD-Feature Switchable Modules Supported; Section 6.12.2 EDD-Functional Description of Switchable Modules
				this.DataObject.IsNotApplicable = false;
				// Offline the parameter is never device writable. The write protection block below
				// gives the same result, so both places must stay in step.
				if (!calcInfo.IsParameterOnline(this.DataObject))
				{
					this.DataObject.IsDeviceWritable = false;
				}
			
                //IDCLI[2.3.4]:[Change DV Unit]
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(aIfcMeasuringUnit_T_DENSITY);
                // With no current item the unit text keeps its earlier value and only an error is
                // logged. The limits below are still applied.
                EnumListItem entity1 = aIfcMeasuringUnit_T_DENSITY.GetCurrentItem();
                if (entity1 != null)
                {
                    theSMS_ProfileDensityOffsetDistance_1.Unit = entity1.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + aIfcMeasuringUnit_T_DENSITY.Tag);
                }

                //IDCLI[2.3.3]
                switch (aIfcMeasuringUnit_T_DENSITY.Value)
                {
                    // Every listed unit gets a lower limit of 0. A unit value not listed here
                    // keeps the limits from an earlier evaluation.
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_03F4:
                        theSMS_ProfileDensityOffsetDistance_1.Min = 0.0000f;
                        theSMS_ProfileDensityOffsetDistance_1.Max = 99999.9900f;
                        break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_03FA:
                        theSMS_ProfileDensityOffsetDistance_1.Min = 0.0000f;
                        // Three unit codes share the upper limit 3280.8396, so changing one of
                        // them does not change the others.
                        theSMS_ProfileDensityOffsetDistance_1.Max = 3280.8396f;
                        break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_8173:
                        theSMS_ProfileDensityOffsetDistance_1.Min = 0.0000f;
                        theSMS_ProfileDensityOffsetDistance_1.Max = 3280.8396f;
                        break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_8174:
                        theSMS_ProfileDensityOffsetDistance_1.Min = 0.0000f;
                        theSMS_ProfileDensityOffsetDistance_1.Max = 3280.8396f;
                        break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_03FB:
                        theSMS_ProfileDensityOffsetDistance_1.Min = 0.0000f;
                        theSMS_ProfileDensityOffsetDistance_1.Max = 39370.0742f;
                        break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_03F2:                        
                        theSMS_ProfileDensityOffsetDistance_1.Min = 0.0000f;
                        theSMS_ProfileDensityOffsetDistance_1.Max = 999.9999f;
                        break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_03F5:
                        theSMS_ProfileDensityOffsetDistance_1.Min = 0.0000f;
                        // A float holds about seven significant digits, so 999999.9000f is stored
                        // as 999999.875.
                        theSMS_ProfileDensityOffsetDistance_1.Max = 999999.9000f;
                        break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_03F3:
                        break;
                }
                calcInfo.CheckAttribute(this.DataObject, AttributeNameSet.UNIT);
                calcInfo.CheckAttribute(this.DataObject, AttributeNameSet.RANGE);
                calcInfo.CheckAttribute(this.DataObject, AttributeNameSet.DEFAULT);

                //IDCLI[3.6]:[IsVisible: Parameter SMS_TG_Device_Mode is NMS]
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(nMHD_TG_Device_Mode_2);
                // Only mode value 2 shows and prints the parameter. Every other value, including
                // 0, hides it on screen and in printouts.
                if (nMHD_TG_Device_Mode_2.Value == 2)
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
				Log.Debug(this, "Parameter: SMS_GaugeRefHeight_1 start WriteProtection Dependency");
                // Writable only when bits 0x0400, 0x0200 and 0x1000 are all clear and the
                // parameter is online. For example, 0x0001 gives writable when online, while
                // 0x0200 or 0x1000 alone locks it.
                calcInfo.CheckArgument(aDD_LD_HANDLING);

                // revised concerning bench calibration procedure support: Protected by HW-write protection and 
                // protected by SW-write protection and Protected by Sensor Replacement procedure protection  
                if (((aDD_LD_HANDLING.Value & 0x0400) != 0x0400) &&                            // HART Write Protect enum 0x0400
                    ((aDD_LD_HANDLING.Value & 0x0200) != 0x0200) &&                     // HW Write Protect enum 0x0200
                     ((aDD_LD_HANDLING.Value & 0x1000) != 0x1000))                  // Protected by Sensor Replacement procedure protection enum 0x1000
                {
                    // With no protection bit set, the online state decides, so an offline
                    // parameter stays locked.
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

				//IDCLI[2.3.2]
				calcInfo.CheckArgument(aSMS_MST_11);
				// Display and edit format are set together so that both always show the same
				// number of decimals. A value outside these five cases keeps the earlier formats.
				switch (aSMS_MST_11.Value)
				{
					case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_816C:						
						theSMS_ProfileDensityOffsetDistance_1.DisplayFormat = "6.0f";
						theSMS_ProfileDensityOffsetDistance_1.EditFormat = "6.0f";
						break;
					case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_816D:						
						// "6.1f" is six characters wide with one decimal, so 12.34 shows as "
						// 12.3".
						theSMS_ProfileDensityOffsetDistance_1.DisplayFormat = "6.1f";
						theSMS_ProfileDensityOffsetDistance_1.EditFormat = "6.1f";
						break;
					case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_816E:						
						theSMS_ProfileDensityOffsetDistance_1.DisplayFormat = "6.2f";
						theSMS_ProfileDensityOffsetDistance_1.EditFormat = "6.2f";
						break;
					case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_816F:
						theSMS_ProfileDensityOffsetDistance_1.DisplayFormat = "6.3f";
						theSMS_ProfileDensityOffsetDistance_1.EditFormat = "6.3f";
						break;
                    case (ushort)IfcMeasuringUnit_T_DENSITY.Values._i_0x_8170:
                        theSMS_ProfileDensityOffsetDistance_1.DisplayFormat = "6.4f";
                        theSMS_ProfileDensityOffsetDistance_1.EditFormat = "6.4f";
                        break;
				}
				calcInfo.CheckAttribute(this.DataObject, AttributeNameSet.DISPLAYFORMAT);
				calcInfo.CheckAttribute(this.DataObject, AttributeNameSet.EDITFORMAT);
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
