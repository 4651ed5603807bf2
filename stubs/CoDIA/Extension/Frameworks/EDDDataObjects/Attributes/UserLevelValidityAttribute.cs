// Stand-in for the CoDIA framework: the user level needed for a data object or menu to be valid, and where the current level is read.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class UserLevelValidityAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static UserLevelValidityAttribute Create(long level) { return new UserLevelValidityAttribute(level); }
        public UserLevelValidityAttribute(long level, string userLevelPath = null) { Level = level; Path = userLevelPath; }
        public UserLevelValidityAttribute(ulong level, string userLevelPath = null) : this((long)level, userLevelPath) { }
        public UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel level, string userLevelPath = null) : this((long)level, userLevelPath) { }
        public UserLevelValidityAttribute(System.Enum level, string userLevelPath = null) : this(System.Convert.ToInt64(level), userLevelPath) { }
        /// <summary>The level given as an access level (an attribute argument cannot be typed System.Enum).</summary>
        public UserLevelValidityAttribute(AccessLevelType level) : this((long)level) { }
        /// <summary>The form that also says whether a device method takes part in the validity (not modelled: the level alone counts).</summary>
        public UserLevelValidityAttribute(long level, string userLevelPath, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode methodValidity) : this(level, userLevelPath) { }
        /// <summary>A level given as a nullable number (none: level 0).</summary>
        public UserLevelValidityAttribute(object level, string userLevelPath) : this(System.Convert.ToInt64(level ?? 0), userLevelPath) { }
        public UserLevelValidityAttribute(ulong? level) : this((long)(level ?? 0)) { }
        /// <summary>Without a level: valid from the first user level (part 035; its sibling gives 1 for the same parameters).</summary>
        public UserLevelValidityAttribute() : this(1L) { }
        /// <summary>Three levels by role (part 035): the first counts, as the sibling model gives the same parameter.</summary>
        public UserLevelValidityAttribute(System.Enum level, System.Enum second, System.Enum third) : this(level) { }
        /// <summary>The level given as a list (the highest counts, part 037).</summary>
        public UserLevelValidityAttribute(int[] levels) : this((long)System.Linq.Enumerable.Max(levels)) { }
        public long Level { get; private set; }
        public string Path { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ValidityUserLevel = Level; target.ValidityLevelPath = Path; }
        /// <summary>The form that takes the application context first (the context is not needed here).</summary>
        public static UserLevelValidityAttribute Create(object context, long level, string userLevelPath) { return new UserLevelValidityAttribute(level, userLevelPath); }
        /// <summary>The levels by the user rights some device models name (on the UserLevel scale).</summary>
        public enum UserRight { Operator = 1, Maintenance = 2, Service = 4 }
        /// <summary>The levels by the device states some device models name (on the UserLevel scale).</summary>
        public enum UserLevelValidity { Normal = 1, Firstcommissioning = 2, Simulation = 4 }
        /// <summary>The levels by the user names some device models give (on the UserLevel scale; Supplier: the manufacturer's, 5).</summary>
        public enum UserLevel { Operator = 1, Maintenance = 2, Service = 4, Supplier = 5 }
        /// <summary>The levels by user profile (named by part 035; 1 as the sibling model gives the same menu).</summary>
        public enum UserProfilesList { SpecialisedElectronicAttr1 = 1 }
        /// <summary>The levels by the user roles some device models name (on the UserLevel scale).</summary>
        public enum eUserLevel { eOperator = 1, eFieldTechnician = 2, eExpert = 3, eCalibrationServices = 4 }
        /// <summary>The levels by access level (on the UserLevel scale).</summary>
        public enum AccessLevel { Operator = 1, Service = 3 }
    }
}
