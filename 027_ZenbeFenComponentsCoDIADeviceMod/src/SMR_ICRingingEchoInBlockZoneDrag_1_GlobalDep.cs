/*
 * Computes the flags of one 16-bit enumerated parameter from four positional arguments. A zero
 * first argument marks it not applicable and stops there. Otherwise visibility and printability
 * need the fourth argument to be 1 and the second to differ from 0x8189. Writability needs five
 * bits of the third argument to be clear and the parameter to be online. Visibility uses arguments
 * two and four, while writability uses argument three.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Syetemvoraussetzung des SMR_ICRingingEchoInBlockZoneDrag
    /// </summary>
    public class SMR_ICRingingEchoInBlockZoneDrag_1_GlobalDep : AttributeDependency
    {
    
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                       
            // The order must be U32, enumerated 16, bit-enumerated 16, enumerated 8; a mismatched
            // type makes the matching cast null.
            EDDU32DataObject _arg1 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _arg3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject _arg4 = _arguments[3] as EDDEnumerated8DataObject;

            //---------------------------------------------------------------------------
            //  Hier wird das DD-File aktiviert:  
            //   if (_5800.Value >= 1)
            //---------------------------------------------------------------------------
            calcInfo.CheckArgument(_arg1);
            
            // Any unsigned value other than 0 enables the parameter.
            if (_arg1.Value >= 1)
              {
                    dataObject.IsNotApplicable = false;
                    // Offline parameters are kept non-writable regardless of the later mask test.
                    if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
                    
                    Log.Debug(this, "IsVisible Dependency: TGIsICInstallationCheckResultDoneAndIsTGDeviceFMR");

                    calcInfo.CheckArgument(_arg4);
                    calcInfo.CheckArgument(_arg2);
                
                    // Both conditions must hold. With the fourth argument at 1 and the second at
                    // 0x8189, the parameter is hidden; with the second at 0x0001, it is shown.
                    if (_arg4.Value == 1 && _arg2.Value != 0x8189)
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = true;
                    }
                    else
                    {
                        dataObject.IsVisible = false;
                        dataObject.IsPrintable = false;
                    }
                    // Called only after both visibility flags are assigned, naming "Validity".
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
                
                    Log.Debug(this, "Parameter: SMR_ICRingingEchoInBlockZoneDrag_1 start WriteProtection Dependency");
			        calcInfo.CheckArgument(_arg3);

			        // The mask comes from the third argument here, not the second. For example,
			        // 0x0200 write-protects the parameter, while 0x0010 passes on to the online
			        // check.
			        if(((_arg3.Value & 0x0800)!= 0x0800) &&
    			    ((_arg3.Value & 0x0100)!= 0x0100) &&
			        ((_arg3.Value & 0x0400)!= 0x0400) &&
    			    ((_arg3.Value & 0x0200)!= 0x0200) &&
			        ((_arg3.Value & 0x1000)!= 0x1000))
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

			       // Called after the writability decision, naming "Handling".
			       calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // The visibility and writability flags keep their previous values.
                dataObject.IsNotApplicable = true;
			}
        }

    }

}
