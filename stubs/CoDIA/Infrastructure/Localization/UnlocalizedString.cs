// Stand-in for the CoDIA framework: a text shown as it is (not looked up).
namespace CoDIA.Infrastructure.Localization
{
    public class UnlocalizedString : LocalizedString
    {
        public UnlocalizedString(string text) : base(text) { }
    }
}
