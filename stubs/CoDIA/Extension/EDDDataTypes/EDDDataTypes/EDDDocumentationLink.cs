// Stand-in for the CoDIA framework: a link from a menu text to a document ({LANG} in the path is the language).
namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    public class EDDDocumentationLink
    {
        public EDDDocumentationLink(string path, bool flag1, bool flag2, DocumentationType type) { Path = path; Type = type; }
        public string Path { get; private set; }
        public DocumentationType Type { get; private set; }
    }
}
