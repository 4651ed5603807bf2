// Stand-in for the CoDIA framework: the unit of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantUnitAttribute : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUnitAttribute
    {
        /// <summary>The unit as resource set, key, guid, text and kind.</summary>
        public ConstantUnitAttribute(string[] unit) : this(unit[0], unit[1], unit[2], unit[3]) { }
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantUnitAttribute Create(Unit.DataObjectUnitFrameworkResourceStringData unit) { return new ConstantUnitAttribute(unit.ResourceBase, unit.Key, unit.Guid, unit.DefaultText); }
        public ConstantUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat = null) { Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat); }
        /// <summary>Without the unit's text: the key stands for it.</summary>
        public ConstantUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid) : this(unitID, unitLocalID, unitLocalGuid, unitLocalID) { }
        /// <summary>The unit given by its code (the code stands as its text).</summary>
        /// <summary>The unit known by its resource id only (the id stands for its text).</summary>
        public ConstantUnitAttribute(string unitGuid) : this(null, unitGuid, unitGuid) { }
        /// <summary>With the platforms and application attributes it applies to (all here).</summary>
        public ConstantUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat, EPlatform platform, EApplicationAttrId application) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat) { }
        public ConstantUnitAttribute(ushort unitCode) { Unit = unitCode.ToString(); }
        /// <summary>The form with the text's two hashes and a flag before the unit's text and description.</summary>
        public ConstantUnitAttribute(string unitID, string unitLocalID, string hash, string textHash, string unitLocalGuid, bool flag, string constantUnit, string description) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, description) { }
        /// <summary>The form with the key first, then an empty local id, the resource base, the guid, the text and its kind (part 033).</summary>
        public ConstantUnitAttribute(string unitLocalID, string empty, string unitID, string unitLocalGuid, string constantUnit, string kind) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, kind) { }
        public global::CoDIA.Infrastructure.Localization.LocalizedString Unit { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.Unit = Unit; }
    }
}
