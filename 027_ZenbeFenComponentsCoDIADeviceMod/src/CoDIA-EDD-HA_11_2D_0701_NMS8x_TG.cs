/*
 * Four attribute dependencies, each recomputing how one device parameter is shown and edited from
 * other data objects passed in as arguments. Each DoCalculate takes its arguments from _arguments
 * by fixed position and calls calcInfo.CheckArgument on each before reading its value. It then
 * sets properties on DataObject and reports the attribute groups it touched through
 * calcInfo.CheckAttribute. A first argument of zero marks the parameter not applicable and skips
 * every other step. The two float distance classes share one shape and differ only in their
 * ranges: the Y ranges are symmetric around zero, while the X ranges start at zero.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency for a float distance parameter: applicability, unit text, edit range, visibility,
    /// write protection and display format, in that order.
    /// </summary>
    public class SMR_DistanceCorrectionX_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The `as` casts rely on argument order. Index 0 is the gate, 1 the code that picks the
        /// format, 2 the code that picks unit text and range, 3 the status bits and 4 the device
        /// type. A different registration order would make a cast yield null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject SMR_DistanceCorrectionX_1_ISDepVisible = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject SMR_DistanceCorrectionX_1_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SMR_DistanceCorrectionX_1_SetPoints = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SMR_DistanceCorrectionX_1_DeviceStatus = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject SMR_DistanceCorrectionX_1_TypeOfGeneratingDevice = _arguments[4] as EDDEnumerated8DataObject;


			// The gate must be checked and read first, because it decides whether any of the later
			// arguments are evaluated at all.
			calcInfo.CheckArgument(SMR_DistanceCorrectionX_1_ISDepVisible);
            // Any nonzero gate value enables the parameter. Zero jumps to the else branch, which
            // only sets IsNotApplicable and leaves unit, range, visibility, writability and
            // formats as they were.
            if (SMR_DistanceCorrectionX_1_ISDepVisible.Value >= 1UL)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
						    calcInfo.CheckArgument(SMR_DistanceCorrectionX_1_SetPoints);
            // The unit text comes from the description of the currently selected enumeration item,
            // not from the numeric code. If no item is selected, Unit keeps its previous text and
            // only an error is logged, while the range switch below still runs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem selectitem = SMR_DistanceCorrectionX_1_SetPoints.GetCurrentItem();
                if (selectitem != null)
                {
                dataObject.Unit = selectitem.Description;
                }
                else
                {
                Log.Error(this, "Current item is null! DataObject: " + SMR_DistanceCorrectionX_1_SetPoints.Tag);
                }
                // Min is always 0 for X, and the code only picks Max. For example, code 1018 gives
                // 0 to 656168, the same as 33139 and 33140, and 1010 gives 0 to 200000. A code not
                // listed leaves Min and Max unchanged from the last calculation.
                switch (SMR_DistanceCorrectionX_1_SetPoints.Value)
                {

					case 1012:
						dataObject.Min = 0F;
						dataObject.Max = 1.99999998E+07F;
						break;
					case 1018:
						dataObject.Min = 0F;
						dataObject.Max = 656168F;
						break;
					case 33139:
						dataObject.Min = 0F;
						dataObject.Max = 656168F;
						break;
					case 33140:
						dataObject.Min = 0F;
						dataObject.Max = 656168F;
						break;
					case 1019:
						dataObject.Min = 0F;
						dataObject.Max = 7874016F;
						break;
					case 1010:
						dataObject.Min = 0F;
						dataObject.Max = 200000F;
						break;
					case 1013:
						dataObject.Min = 0F;
						dataObject.Max = 199999980F;
						break;
				}
				// update Unit and Range (Min,Max) depending on unit SMR_DistanceCorrectionX_1_SetPoints
                calcInfo.CheckAttribute(dataObject, "Unit");
                // Default is reported together with Unit and Range, although no default value is
                // assigned in this method.
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");


                // The IsVisible step runs only inside the enabled branch, so a not-applicable
                // parameter keeps whatever visibility it had before.
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			    calcInfo.CheckArgument(SMR_DistanceCorrectionX_1_TypeOfGeneratingDevice);
			    // Only device type value 1 shows and prints the parameter. Every other value,
			    // including 0, hides it and keeps it out of printouts, and both flags always
			    // change together.
			    if (SMR_DistanceCorrectionX_1_TypeOfGeneratingDevice.Value == 1UL)
                {
            ((DataObjectBase)dataObject).IsVisible = true;
                    ((DataObjectBase)dataObject).IsPrintable = true;
                }
                else
                {
                    ((DataObjectBase)dataObject).IsVisible = false;
                    ((DataObjectBase)dataObject).IsPrintable = false;
                }
			// Validity is reported once, after both visibility and printability have been set.
			calcInfo.CheckAttribute(dataObject, "Validity");



            Log.Debug(this, "Parameter: SMR_DistanceCorrectionX_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SMR_DistanceCorrectionX_1_DeviceStatus);
            // The parameter is device-writable only when none of the status bits 256, 512, 1024,
            // 2048 and 4096 is set. For example, status 8 gives writable, while 2304 (2048 + 256)
            // or 4096 alone gives read-only. Other bits, such as 1 or 128, have no effect here.
            if ((SMR_DistanceCorrectionX_1_DeviceStatus.Value & 2048) != 2048 && (SMR_DistanceCorrectionX_1_DeviceStatus.Value & 256) != 256 && (SMR_DistanceCorrectionX_1_DeviceStatus.Value & 1024) != 1024 && (SMR_DistanceCorrectionX_1_DeviceStatus.Value & 512) != 512 && (SMR_DistanceCorrectionX_1_DeviceStatus.Value & 4096) != 4096)
            dataObject.IsDeviceWritable = true;
            else
            dataObject.IsDeviceWritable = false;
            // Handling is reported after IsDeviceWritable so the write protection change is picked
            // up.
            calcInfo.CheckAttribute(dataObject, "Handling");
            


            #region - SMR_DistanceCorrectionX_1_EditFormat Dependency -

		    // The format is taken from argument 1, which is a separate code from the SetPoints
		    // code that drove the unit text and the range.
		    calcInfo.CheckArgument(SMR_DistanceCorrectionX_1_Unit);
            // Codes 33132 to 33136 map in order to format strings whose digit after the point runs
            // from 0 to 4. For example, 33134 gives "6.2f". Any other code leaves DisplayFormat
            // and EditFormat as they were.
            switch (SMR_DistanceCorrectionX_1_Unit.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
             	    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                 	dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
             		dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
              }
            // Both format attributes are reported even when the code matched no case and nothing
            // changed.
            calcInfo.CheckAttribute(dataObject,"DisplayFormat");
            calcInfo.CheckAttribute(dataObject,"EditFormat");

            #endregion

            }
            else
            {
                ((DataObjectBase)dataObject).IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Same argument layout and steps as the X dependency. The only difference is that each range
    /// here runs from the negative to the positive of the same limit.
    /// </summary>
    public class SMR_DistanceCorrectionY_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDU32DataObject SMR_DistanceCorrectionY_1_ISDepVisible = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject SMR_DistanceCorrectionY_1_Unit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_DistanceCorrectionY_1_SetPoints = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SMR_DistanceCorrectionY_1_DeviceStatus = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject SMR_DistanceCorrectionY_1_TypeOfGeneratingDevice = _arguments[4] as EDDEnumerated8DataObject;


			// A zero gate skips everything below and only marks the parameter not applicable.
			calcInfo.CheckArgument(SMR_DistanceCorrectionY_1_ISDepVisible);
            if (SMR_DistanceCorrectionY_1_ISDepVisible.Value >= 1UL)
            {
                dataObject.IsNotApplicable = false;

				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(SMR_DistanceCorrectionY_1_SetPoints);
            // When no enumeration item is current, Unit stays unchanged and an error naming the
            // SetPoints tag is logged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem selectitem = SMR_DistanceCorrectionY_1_SetPoints.GetCurrentItem();
                if (selectitem != null)
                {
                dataObject.Unit = selectitem.Description;
                }
                else
                {
                Log.Error(this, "Current item is null! DataObject: " + SMR_DistanceCorrectionY_1_SetPoints.Tag);
                }
                // The bounds are symmetric. For example, 1010 gives -200000 to 200000, and 1018,
                // 33139 and 33140 give -656168 to 656168. Unlisted codes keep the previous Min and
                // Max.
                switch (SMR_DistanceCorrectionY_1_SetPoints.Value)
                {

				case 1012:
					dataObject.Min = -1.99999998E+07F;
					dataObject.Max = 1.99999998E+07F;
					break;
				case 1018:
					dataObject.Min = -656168F;
					dataObject.Max = 656168F;
					break;
				case 33139:
					dataObject.Min = -656168F;
					dataObject.Max = 656168F;
					break;
				case 33140:
					dataObject.Min = -656168F;
					dataObject.Max = 656168F;
					break;
				case 1019:
					dataObject.Min = -7874016F;
					dataObject.Max = 7874016F;
					break;
				case 1010:
					dataObject.Min = -200000F;
					dataObject.Max = 200000F;
					break;
				case 1013:
					dataObject.Min = -199999980F;
					dataObject.Max = 199999980F;
					break;
			}
				// update Unit and Range (Min,Max) depending on unit SMR_DistanceCorrectionY_1_SetPoints
				calcInfo.CheckAttribute(dataObject, "Unit");
				calcInfo.CheckAttribute(dataObject, "Range");
				// As for X, Default is reported without being assigned here.
				calcInfo.CheckAttribute(dataObject, "Default");




                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			    calcInfo.CheckArgument(SMR_DistanceCorrectionY_1_TypeOfGeneratingDevice);
			    // Visibility and printability follow device type value 1 alone, exactly as for X.
			    if (SMR_DistanceCorrectionY_1_TypeOfGeneratingDevice.Value == 1UL)
                {
            ((DataObjectBase)dataObject).IsVisible = true;
                    ((DataObjectBase)dataObject).IsPrintable = true;
                }
                else
                {
                    ((DataObjectBase)dataObject).IsVisible = false;
                    ((DataObjectBase)dataObject).IsPrintable = false;
                }
			calcInfo.CheckAttribute(dataObject, "Validity");



            Log.Debug(this, "Parameter: SMR_DistanceCorrectionY_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SMR_DistanceCorrectionY_1_DeviceStatus);
            // Writable only when bits 256, 512, 1024, 2048 and 4096 are all clear, the same mask
            // as the X parameter.
            if ((SMR_DistanceCorrectionY_1_DeviceStatus.Value & 2048) != 2048 && (SMR_DistanceCorrectionY_1_DeviceStatus.Value & 256) != 256 && (SMR_DistanceCorrectionY_1_DeviceStatus.Value & 1024) != 1024 && (SMR_DistanceCorrectionY_1_DeviceStatus.Value & 512) != 512 && (SMR_DistanceCorrectionY_1_DeviceStatus.Value & 4096) != 4096)
            dataObject.IsDeviceWritable = true;
            else
            dataObject.IsDeviceWritable = false;
            calcInfo.CheckAttribute(dataObject, "Handling");


            #region - SMR_DistanceCorrectionY_1_EditFormat Dependency -

            // Format codes 33132 to 33136 select 0 to 4 digits after the point. Other codes leave
            // both formats untouched.
            calcInfo.CheckArgument(SMR_DistanceCorrectionY_1_Unit);
            switch (SMR_DistanceCorrectionY_1_Unit.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
             	    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                 	dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
             		dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
              }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");


	        #endregion
            }
            else
            {
                ((DataObjectBase)dataObject).IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Dependency for an enumerated simulation switch. It handles applicability, visibility and
    /// write protection, but sets no unit, range or format.
    /// </summary>
    public class SMR_SimulationDistanceOn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDU32DataObject SMR_SimulationDistanceOn_1_ISDepVisible = _arguments[0] as EDDU32DataObject;
			// Argument 1 is a framework type identifier, compared against DD_FrameworkType members
			// cast to ulong.
			EDDU16DataObject DD_PARAMETER_FRAMEWORK_TYPE_ID_Enumeration = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject SMR_SimulationDistanceOn_1_DeviceStatus = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject SMR_SimulationDistanceOn_1_TypeOfGeneratingDevice = _arguments[3] as EDDEnumerated8DataObject;


			calcInfo.CheckArgument(SMR_SimulationDistanceOn_1_ISDepVisible);
            if (SMR_SimulationDistanceOn_1_ISDepVisible.Value >= 1UL)
            {
                dataObject.IsNotApplicable = false;

                // When the parameter is not online, it is made read-only right away. The write
                // protection step below repeats this decision, so an offline parameter ends up
                // read-only whatever the status bits say.
                if (!calcInfo.IsParameterOnline(dataObject))
			    {
						dataObject.IsDeviceWritable = false;
				}


                Log.Debug(this, "IsVisible Dependency: IsSensorModuleTypeRadarAndIsTGDeviceFMR");
				calcInfo.CheckArgument(DD_PARAMETER_FRAMEWORK_TYPE_ID_Enumeration);
                calcInfo.CheckArgument(SMR_SimulationDistanceOn_1_TypeOfGeneratingDevice);   
		        // Visible only when the framework type is RADAR or FMRADAR and the device type is
		        // 1. For example, RADAR with device type 2, or device type 1 with any other
		        // framework type, hides the parameter.
		        if ((DD_PARAMETER_FRAMEWORK_TYPE_ID_Enumeration.Value == (ulong)DD_FrameworkType.DD_SYMITTER_FRAMEWORK_TYPE_RADAR
				    || DD_PARAMETER_FRAMEWORK_TYPE_ID_Enumeration.Value == (ulong)DD_FrameworkType.DD_SYMITTER_FRAMEWORK_TYPE_FMRADAR)
				    && SMR_SimulationDistanceOn_1_TypeOfGeneratingDevice.Value == 1UL)
                {
					((DataObjectBase)dataObject).IsVisible = true;
                    ((DataObjectBase)dataObject).IsPrintable = true;
                }
                else
				{
					((DataObjectBase)dataObject).IsVisible = false;
                    ((DataObjectBase)dataObject).IsPrintable = false;
				}
                // Validity is reported after the visibility pair is set, matching the other
                // dependencies.
                calcInfo.CheckAttribute(dataObject, "Validity");


			    Log.Debug(this, "Parameter: SMR_SimulationDistanceOn_1 start WriteProtection Dependency");
			    calcInfo.CheckArgument(SMR_SimulationDistanceOn_1_DeviceStatus);
			    // Only bits 512, 1024 and 4096 block writing here. Bits 256 and 2048, which block
			    // the float parameters, have no effect on this switch.
			    if ((SMR_SimulationDistanceOn_1_DeviceStatus.Value & 1024) != 1024 	&& (SMR_SimulationDistanceOn_1_DeviceStatus.Value & 512) != 512 && (SMR_SimulationDistanceOn_1_DeviceStatus.Value & 4096) != 4096)
			    {
				// With all three bits clear, writability still depends on the online state:
				// writable only if online, otherwise read-only. So for example status 256 with the
				// parameter online gives writable.
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			    }
			    else
			    {
				dataObject.IsDeviceWritable = false;
                }
                // Handling is reported once, after whichever branch set IsDeviceWritable.
                calcInfo.CheckAttribute(dataObject, "Handling");



            }
            else
            {
                ((DataObjectBase)dataObject).IsNotApplicable = true;
			
            }

        }
    }



    /// <summary>
    /// Dependency for a float amplitude parameter that handles only applicability, visibility and
    /// write protection. It changes no unit, range or format.
    /// </summary>
    public class SMR_EndMappingAmplitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by position: 0 is the gate, 1 the status bits and 2 the device
            // type. This order differs from the distance dependencies.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            

            EDDU32DataObject SMR_EndMappingAmplitude_1_ISDepVisible = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject SMR_EndMappingAmplitude_1_DeviceStatus = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject SMR_EndMappingAmplitude_1_TypeOfGeneratingDevice = _arguments[2] as EDDEnumerated8DataObject;


			calcInfo.CheckArgument(SMR_EndMappingAmplitude_1_ISDepVisible);
            // Any nonzero gate value enables the calculation, while zero falls through to marking
            // the parameter not applicable.
            if (SMR_EndMappingAmplitude_1_ISDepVisible.Value >= 1UL)
            {
                dataObject.IsNotApplicable = false;



			    Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
			    calcInfo.CheckArgument(SMR_EndMappingAmplitude_1_TypeOfGeneratingDevice);
			    // Device type 1 makes the parameter visible and printable, and any other value
			    // hides it.
			    if (SMR_EndMappingAmplitude_1_TypeOfGeneratingDevice.Value == 1UL)
                {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                }
                else
                {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");



			    Log.Debug(this, "Parameter: SMR_EndMappingAmplitude_1 start WriteProtection Dependency");
			    calcInfo.CheckArgument(SMR_EndMappingAmplitude_1_DeviceStatus);
			    // The same five-bit mask as the distance parameters applies: writable only with
			    // 256, 512, 1024, 2048 and 4096 all clear. Unlike the simulation switch, there is
			    // no online check here.
			    if ((SMR_EndMappingAmplitude_1_DeviceStatus.Value & 2048) != 2048 && (SMR_EndMappingAmplitude_1_DeviceStatus.Value & 256) != 256 && (SMR_EndMappingAmplitude_1_DeviceStatus.Value & 1024) != 1024 && (SMR_EndMappingAmplitude_1_DeviceStatus.Value & 512) != 512 && (SMR_EndMappingAmplitude_1_DeviceStatus.Value & 4096) != 4096)
                dataObject.IsDeviceWritable = true;
                else
                dataObject.IsDeviceWritable = false;
                // Handling is reported so the new IsDeviceWritable value is picked up.
                calcInfo.CheckAttribute(dataObject, "Handling");


			
            }
            else
            {
                // When the gate is zero, IsNotApplicable is set directly, without the
                // DataObjectBase cast used by the other dependencies, and no attribute is reported
                // to calcInfo.
                dataObject.IsNotApplicable = true;
				
            }



        }
    }
}
