// Stand-in for the CoDIA framework: a tree walk that reads every device variable again (when its model is online).
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class RefreshOnlineVisitor : IDataObjectVisitor
    {
        public void Visit(IDataObjectBase dataObject) { (dataObject as DataObjectBase)?.RefreshDesired(); }
    }
}
