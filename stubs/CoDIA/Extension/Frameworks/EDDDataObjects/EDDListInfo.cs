// Stand-in for the CoDIA framework: the element paths of an EDD list shown in a menu.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class EDDListInfo
    {
        public EDDListInfo(string[] paths) { Paths = paths; }
        public string[] Paths { get; private set; }
        /// <summary>With the path of the list itself and a flag whose meaning is the framework's.</summary>
        public EDDListInfo(string[] paths, string listPath, bool flag) : this(paths) { ListPath = listPath; }
        public string ListPath { get; private set; }
    }
}
