// Stand-in for the CoDIA framework: the user level a data object needs to be valid, with its named levels.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDUserLevelValidityAttribute : UserLevelValidityAttribute
    {
        public EDDUserLevelValidityAttribute(long level) : base(level) { }
        public static EDDUserLevelValidityAttribute Create(long level) { return new EDDUserLevelValidityAttribute(level); }
        /// <summary>The levels by name (on the UserLevel scale).</summary>
        public new enum UserLevelValidity { OperatorWithInterpretationtoAdd = 1 }
    }
}
