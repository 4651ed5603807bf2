/*
 * Derives the state flags of one float parameter from three positional arguments. A zero in the
 * first argument marks the parameter not applicable and ends the calculation. A nonzero value
 * makes it applicable and takes visibility and printability from the third argument. Device
 * writability is then granted only when five bits of the second argument are all clear and the
 * parameter is online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>
    /// Systemvorassetzung des SMR_AdaptFiltKonstMin
    /// </summary>
    public class SMR_AdaptFiltKonstMin_1_GlobalDep : AttributeDependency
    {
    
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each "as" cast yields null on a type mismatch, so the argument order must stay U32,
            // bit-enumerated 16, enumerated 8.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
                       
            EDDU32DataObject _arg1 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject _arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject _arg3 = _arguments[2] as EDDEnumerated8DataObject;
            
            //---------------------------------------------------------------------------
            //  Hier wird das DD-File aktiviert:  
            //   if (_5800.Value >= 1)
            //---------------------------------------------------------------------------
            calcInfo.CheckArgument(_arg1);
            
            // Any nonzero unsigned value, such as 1 or 7, enables the parameter.
            if (_arg1.Value >= 1)
              {
                    dataObject.IsNotApplicable = false;
                    // Offline means not device-writable, whatever the later bit test finds.
                    if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
                    
                    Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");

                    calcInfo.CheckArgument(_arg3);
                
                    // Visible and printable together only for the value 1; any other value clears
                    // both.
                    if (_arg3.Value == 1)
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = true;
                    }
                    else
                    {
                        dataObject.IsVisible = false;
                        dataObject.IsPrintable = false;
                    }
                    // Follows the visibility assignments, naming "Validity".
                    calcInfo.CheckAttribute(dataObject, "Validity");
                    
                
			        //-----------------------------------------------------
			        //Überprüfung ob der Parameter als Download-Parameter schreibbar sein soll
			        //1. Hard- u. Softwarevoraussetzungen erfüllt
			        //2. kein verteilter Parameter und E4 is not applicable
			        //3. IP 163 nicht erkannt
			        //4. RMT (Mux -66/01) nicht erkannt
			        //5. FDK nicht und FDR nicht als lokale Bedienung erkannt
			        //Wenn alles erfüllt und das Gerät online ist, wird der Download-Schreibschutz aufgehoben, ansonsten gesetzt.
			        //-----------------------------------------------------
                
                    Log.Debug(this, "Parameter: SMR_AdaptFiltKonstMin_1 start WriteProtection Dependency");
			        calcInfo.CheckArgument(_arg2);

					// All five bits must be clear. With 0x0400 set, for example, the parameter is
					// write-protected even when online; with 0x0001, it is writable if online.
					if(((_arg2.Value & 0x0800)!= 0x0800) &&
					((_arg2.Value & 0x0100)!= 0x0100) &&
					((_arg2.Value & 0x0400)!= 0x0400) &&
					((_arg2.Value & 0x0200)!= 0x0200) &&
					((_arg2.Value & 0x1000)!= 0x1000))
			        {
						if (!calcInfo.IsParameterOnline(dataObject))
            				dataObject.IsDeviceWritable = false;
					    else
					    	dataObject.IsDeviceWritable = true;
                    }
			        else
			        {
				        dataObject.IsDeviceWritable = false;
			        }

			        // Follows the writability decision, naming "Handling".
			        calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // Only applicability changes on this path; the other flags are left as they were.
                dataObject.IsNotApplicable = true;
			}
        }


    }

}
