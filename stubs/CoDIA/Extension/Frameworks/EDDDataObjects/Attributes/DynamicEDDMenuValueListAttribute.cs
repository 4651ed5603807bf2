// Stand-in for the CoDIA framework: the provider of an EDD menu's items, whose validity dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDMenuValueListAttribute : EDDMenuValueListAttributeBase
    {
        /// <summary>With four flags of the list (kept as given; the items' validity comes from the dependencies).</summary>
        public DynamicEDDMenuValueListAttribute(global::System.Type provider, bool flag1, bool flag2, bool flag3, bool flag4) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(global::System.Type provider) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(global::System.Type provider, bool validity, bool printability) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(string container, global::System.Type provider) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(global::System.Type provider, bool[] validity, bool[] printability = null) : base(provider) { Validity = validity; Printability = printability; }
        /// <summary>With the paths the list's validity depends on before the item validity (the dependency is given apart).</summary>
        public DynamicEDDMenuValueListAttribute(global::System.Type provider, string[] paths, bool[] validity) : this(provider, validity) { }
        public bool[] Validity { get; private set; }
        public bool[] Printability { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            base.Apply(target);
            for (int i = 0; Validity != null && i < Validity.Length; i++) target.SetItemValidity(i, Validity[i]);
            for (int i = 0; Printability != null && i < Printability.Length; i++) target.SetItemPrintability(i, Printability[i]);
        }
        public DynamicEDDMenuValueListAttribute(global::System.Type provider, bool validity) : base(provider) { }
        /// <summary>The form that takes the application context first (the context is not needed here).</summary>
        public static DynamicEDDMenuValueListAttribute Create(object context, global::System.Type provider, bool[] validity, bool[] printability) { return new DynamicEDDMenuValueListAttribute(provider, validity, printability); }
    }
}
