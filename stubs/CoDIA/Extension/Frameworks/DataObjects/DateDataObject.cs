// Stand-in for the CoDIA framework: a date value.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class DateDataObject : ValueDataObjectBase<DateTime>
    {
        public DateDataObject() { }
        public DateDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
