/*
 * Sets applicability, visibility and printability of one 16-bit enumerated parameter from three
 * positional arguments. A zero first argument marks it not applicable. Otherwise, visibility and
 * printability need the third argument to be 1 and the second to differ from 0x8189. No bitmask
 * check runs, so device writability is only cleared when offline and is otherwise left unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Systemvoraussetzung SMR_ICTargetEchoTooWeakDrag
    /// </summary>
    public class SMR_ICTargetEchoTooWeakDrag_1_GlobalDep : AttributeDependency
    {
    
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                       
            // The argument order must be U32, enumerated 16, enumerated 8, or the casts yield
            // null.
            EDDU32DataObject _arg1 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject _arg3 = _arguments[2] as EDDEnumerated8DataObject;
            
            //---------------------------------------------------------------------------
            //  Hier wird das DD-File aktiviert:  
            //   if (_5800.Value >= 1)
            //---------------------------------------------------------------------------
            calcInfo.CheckArgument(_arg1);
            
            // Zero is the only unsigned value that leaves the parameter not applicable.
            if (_arg1.Value >= 1)
              {
                    dataObject.IsNotApplicable = false;
                    // This is the only writability change in this method; an online parameter
                    // keeps whatever writability it already had.
                    if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
                    
                    Log.Debug(this, "IsVisible Dependency: TGIsICInstallationCheckResultDoneAndIsTGDeviceFMR");

                    calcInfo.CheckArgument(_arg3);
                    calcInfo.CheckArgument(_arg2);
                
                    // For example, with the third argument at 1 and the second at 0x0005, the
                    // parameter is shown; with either 0 in the third or 0x8189 in the second, it
                    // is hidden.
                    if (_arg3.Value == 1 && (_arg2.Value != 0x8189))
                    {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = true;
                    }
                    else
                    {
                        dataObject.IsVisible = false;
                        dataObject.IsPrintable = false;
                    }
                    // This is the last step on the enabled path; no "Handling" call follows.
                    calcInfo.CheckAttribute(dataObject, "Validity");
               
            }
            else
            {
                // Only applicability changes; visibility, printability and writability stay as
                // before.
                dataObject.IsNotApplicable = true;
			}

       }

    }

}
