// Written for part 027 from IOM_SlotNumber_3_GlobalDep of part 026 (HA_11_2D_0301_NMS8x.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Here the slot number is an ASCII string object. Offline, it is forced read-only. Online, its
    /// writability is left as it was, not set to true.
    /// </summary>
    public class IOM_SlotNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject IOM_SlotNumber_3;
            IOM_SlotNumber_3 = this.DataObject as EDDStringASCIIDataObject;
            if ((calcInfo.IsParameterOnline(IOM_SlotNumber_3) == false))
            {
                IOM_SlotNumber_3.IsDeviceWritable = false;
            }
        }
    }
}
