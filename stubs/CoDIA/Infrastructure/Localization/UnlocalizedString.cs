// Stand-in for the CoDIA framework: a text shown as it is (not looked up).
namespace CoDIA.Infrastructure.Localization
{
    public class UnlocalizedString : LocalizedString
    {
        public UnlocalizedString(string text) : base(text) { }
        /// <summary>A text with the arguments of its {n} placeholders.</summary>
        public UnlocalizedString(string text, params object[] arguments) : base(null, null, null, text, null, arguments) { }
    }
}
