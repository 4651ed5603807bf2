// Stand-in for the CoDIA framework: joins the decorator lists of several providers into one.
using System;
using System.Collections.Generic;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DataObjectContainerAttributeHelper
    {
        private readonly List<DataObjectContainerAttributeBase> _attributes = new List<DataObjectContainerAttributeBase>();

        public DataObjectContainerAttributeHelper AddDataObjectAttributes(Func<DataObjectContainerAttributeBase[]> provider)
        {
            _attributes.AddRange(provider());
            return this;
        }

        public DataObjectContainerAttributeBase[] Build() { return _attributes.ToArray(); }
    }
}
