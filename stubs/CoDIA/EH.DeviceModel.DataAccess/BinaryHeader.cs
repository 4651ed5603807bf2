// Stand-in for EH.DeviceModel.DataAccess: the header of a dataset file (its protocol and whether it is a full dataset).
namespace EH.DeviceModel.DataAccess.Data
{
    public class BinaryHeader
    {
        public enum Protocol { Unspecified, HART, Profibus, FoundationFieldbus, CDI, EtherNetIP, Modbus }

        /// <summary>1: a full dataset; 2: a reduced one (only some parameters).</summary>
        public enum FileType { Unknown = 0, Full = 1, Reduced = 2 }
    }
}
