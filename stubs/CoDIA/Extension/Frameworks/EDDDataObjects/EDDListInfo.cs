// Stand-in for the CoDIA framework: the element paths of an EDD list shown in a menu.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class EDDListInfo
    {
        public EDDListInfo(string[] paths) { Paths = paths; }
        public string[] Paths { get; private set; }
    }
}
