// Stand-in for the CoDIA framework: names the class that declares an assembly's logger sections.
using System;

namespace CoDIA.Infrastructure.Logging
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class LoggerSectionIdsDeclarationAttribute : Attribute
    {
        public LoggerSectionIdsDeclarationAttribute(Type sections) { Sections = sections; }
        public Type Sections { get; private set; }
    }
}
