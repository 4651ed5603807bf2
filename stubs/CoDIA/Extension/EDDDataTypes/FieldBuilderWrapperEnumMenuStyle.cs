// Stand-in for the CoDIA framework: the menu styles as the field builder names them (the same values as EnumMenuStyle).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum FieldBuilderWrapperEnumMenuStyle
    {
        WINDOW = EnumMenuStyle.WINDOW, DIALOG = EnumMenuStyle.DIALOG, MENU = EnumMenuStyle.MENU,
        METHOD = EnumMenuStyle.METHOD, RECORD = EnumMenuStyle.RECORD
    }
}
