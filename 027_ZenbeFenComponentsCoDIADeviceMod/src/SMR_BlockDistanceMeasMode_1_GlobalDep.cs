/*
 * Controls the state of one 16-bit enumerated parameter from three positional arguments. When the
 * first argument is 0, the parameter is marked not applicable and nothing else changes. Otherwise
 * it becomes applicable, and its visibility and printability track whether the third argument
 * equals 1. Device writability requires five mask bits of the second argument to be clear and the
 * parameter to be online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Systemvorassetzung des SMR_BlockDistanceMeasMode
    /// </summary>
    public class SMR_BlockDistanceMeasMode_1_GlobalDep : AttributeDependency
    {
    
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object here is 16-bit enumerated; the arguments must be U32, bit-enumerated
            // 16 and enumerated 8, in this order, or the casts give null.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                       
            EDDU32DataObject _arg1 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject _arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject _arg3 = _arguments[2] as EDDEnumerated8DataObject;
            //---------------------------------------------------------------------------
            //  Hier wird das DD-File aktiviert:  
            //   if (_5800.Value >= 1)
            //---------------------------------------------------------------------------
            calcInfo.CheckArgument(_arg1);
            
            // Only 0 is rejected, since the value is unsigned.
            if (_arg1.Value >= 1)
              {
                    dataObject.IsNotApplicable = false;
                    // An offline parameter is never device-writable.
                    if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
                    
                    Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");

                    calcInfo.CheckArgument(_arg3);
                
                    // The value 1 shows and prints the parameter; for example, 3 hides and
                    // suppresses printing.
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
                    // Called once visibility and printability are decided, naming "Validity".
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
                
                    Log.Debug(this, "Parameter: SMR_BlockDistanceMeasMode_1 start WriteProtection Dependency");
			        calcInfo.CheckArgument(_arg2);

			        // A single set bit among 0x0100, 0x0200, 0x0400, 0x0800 and 0x1000
			        // write-protects the parameter. For example, 0x1000 blocks, while 0x0040
			        // leaves writability to the online check.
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

			        // Called after writability is fixed, naming "Handling".
			        calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // Visibility and writability are not touched on this path.
                dataObject.IsNotApplicable = true;
			}
        }

    }

}
