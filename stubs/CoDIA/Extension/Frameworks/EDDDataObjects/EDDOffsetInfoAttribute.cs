// Stand-in for the CoDIA framework: where a variable sits in its EDD record (its EDD name, the bit it ends at and its length in bits).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class EDDOffsetInfoAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public EDDOffsetInfoAttribute(string eddName, BitEnd end, BitLength length) { EddName = eddName; End = end; Length = length; }
        public string EddName { get; private set; }
        public BitEnd End { get; private set; }
        public BitLength Length { get; private set; }
    }
}
