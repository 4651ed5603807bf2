// Stand-in for the CoDIA framework: the menu method access as the field builder names it (the same values as EnumMenuMethodAccess).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum FieldBuilderWrapperEnumMenuMethodAccess { READ = EnumMenuMethodAccess.READ }
}
