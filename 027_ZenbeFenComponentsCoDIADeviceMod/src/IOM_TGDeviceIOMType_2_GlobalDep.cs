// Written for part 027 from IOM_TGDeviceIOMType_2_GlobalDep of part 026 (HA_11_2D_0301_NMS8x.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Decides whether the IOM type is writable from the lock bits in argument 0.
    /// </summary>
    public class IOM_TGDeviceIOMType_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_TGDeviceIOMType_2;
            EDDBitEnumerated16DataObject IOM_Status_2;
            // The casts yield null if the data object or an argument has another type, and the
            // first member access then throws a NullReferenceException.
            IOM_TGDeviceIOMType_2 = this.DataObject as EDDEnumerated16DataObject;
            IOM_Status_2 = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Offline, the parameter is read-only regardless of status. The branch below repeats
            // this test, so the outcome is the same either way.
            if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_2) == false))
            {
                IOM_TGDeviceIOMType_2.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(IOM_Status_2);
            // Writable only if none of the bits 256, 512, 1024 and 4096 is set. For example,
            // status 768 (256 + 512) makes it read-only, and status 2048 leaves it writable when
            // online.
            if ((((IOM_Status_2.Value & 256) 
                        != 256) 
                        && (((IOM_Status_2.Value & 1024) 
                            != 1024) 
                        && (((IOM_Status_2.Value & 512) 
                            != 512) 
                        && ((IOM_Status_2.Value & 4096) 
                            != 4096)))))
            {
                // With all four bits clear, being online is still required: offline stays
                // read-only, and only online becomes writable.
                if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_2) == false))
                {
                    IOM_TGDeviceIOMType_2.IsDeviceWritable = false;
                }
                else
                {
                    IOM_TGDeviceIOMType_2.IsDeviceWritable = true;
                }
            }
            else
            {
                IOM_TGDeviceIOMType_2.IsDeviceWritable = false;
            }
            // Runs after every path has assigned IsDeviceWritable, so the "Handling" attribute is
            // checked against its final value for this pass.
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_2, "Handling");
            // 026's rule offering item 6 from slot 5 up is left out: this part gives no slot number (only the lock).
        }
    }
}
