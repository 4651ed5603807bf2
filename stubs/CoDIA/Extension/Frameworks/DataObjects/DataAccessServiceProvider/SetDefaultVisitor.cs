// Stand-in for the CoDIA framework: a tree walk that sets every variable that has a default back to it.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    public class SetDefaultVisitor : IDataObjectVisitor
    {
        public void Visit(IDataObjectBase dataObject)
        {
            var d = dataObject as DataObjectBase;
            if (d != null && d.ValueType != null && d.DefaultValue != null) d.SetValueUnchecked(d.DefaultValue);
        }
    }
}
