// Stand-in for the CoDIA framework: the unit of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantUnitAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat = null) { Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat); }
        /// <summary>Without the unit's text: the key stands for it.</summary>
        public ConstantUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid) : this(unitID, unitLocalID, unitLocalGuid, unitLocalID) { }
        /// <summary>The unit given by its code (the code stands as its text).</summary>
        public ConstantUnitAttribute(ushort unitCode) { Unit = unitCode.ToString(); }
        public global::CoDIA.Infrastructure.Localization.LocalizedString Unit { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.Unit = Unit; }
    }
}
