// Stand-in for the CoDIA framework: an EDD chart (a shown curve; no value of its own).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDChartDataObject : DataObjectBase, IEDDDataObject
    {
        public EDDChartDataObject() { }
    }
}
