// Stand-in for the CoDIA framework: the DataObjectAttributeType constants (the members the device models name).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public static class DataObjectAttributeType
    {
        public const int Validity = 0;
        public const int Handling = 1;
        public const int Unit = 2;
        public const int DisplayFormat = 3;
        public const int EditFormat = 4;
        public const int Range = 5;
        public const int Default = 6;
        public const int EDDEnumerationlist = 7;
    }
}
