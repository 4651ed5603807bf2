// Stand-in for the CoDIA framework: the communication dataset tables a parameter can belong to.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class TableIds
    {
        public enum eCommDataSet { eCommDS_AllDownload = 3 }
    }
}
