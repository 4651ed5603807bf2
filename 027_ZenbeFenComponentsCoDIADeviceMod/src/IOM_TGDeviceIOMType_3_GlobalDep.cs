// Written for part 027 from IOM_TGDeviceIOMType_3_GlobalDep of part 026 (HA_11_2D_0301_NMS8x.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Same rule as for IOM_TGDeviceIOMType_2: writable only online with bits 256, 512, 1024 and
    /// 4096 clear.
    /// </summary>
    public class IOM_TGDeviceIOMType_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_TGDeviceIOMType_3;
            EDDBitEnumerated16DataObject IOM_Status_3;
            IOM_TGDeviceIOMType_3 = this.DataObject as EDDEnumerated16DataObject;
            IOM_Status_3 = this._arguments[0] as EDDBitEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_3) == false))
            {
                IOM_TGDeviceIOMType_3.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_3 start WriteProtection Dependency");
            // Status must be checked as an argument before its Value is read, so the bit tests
            // below see it as an input of this dependency.
            calcInfo.CheckArgument(IOM_Status_3);
            if ((((IOM_Status_3.Value & 256) 
                        != 256) 
                        && (((IOM_Status_3.Value & 1024) 
                            != 1024) 
                        && (((IOM_Status_3.Value & 512) 
                            != 512) 
                        && ((IOM_Status_3.Value & 4096) 
                            != 4096)))))
            {
                if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_3) == false))
                {
                    IOM_TGDeviceIOMType_3.IsDeviceWritable = false;
                }
                else
                {
                    IOM_TGDeviceIOMType_3.IsDeviceWritable = true;
                }
            }
            else
            {
                IOM_TGDeviceIOMType_3.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_3, "Handling");
            // 026's rule offering item 6 from slot 5 up is left out: this part gives no slot number (only the lock).
        }
    }
}
