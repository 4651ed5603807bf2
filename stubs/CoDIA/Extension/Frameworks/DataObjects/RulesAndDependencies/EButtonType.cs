// Stand-in for the CoDIA framework: the buttons of a wizard (sequence) menu.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public enum EButtonType
    {
        Help,
        Start,
        Previous,
        Next,
        Abort,
        Finish,
        Cancel,
        Confirm,
        OKButton,
        New,
        Left,
        IDENTIFY,
        BUTTONFIVE,
        Execution1,
        SIL_Continue,
        eBtNext,
        ButtonIdle,
        ButtonBackNext,
    }
}
