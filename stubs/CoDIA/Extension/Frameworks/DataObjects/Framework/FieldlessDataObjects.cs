// Stand-in for the CoDIA framework: the value data object an X_Attrs provider without a field describes,
// told by its decorators: a record where it names record members; the type of its default, else of its range
// rule; an enumerated (bit-enumerated) object of that width where it names an enumeration list.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    internal static class FieldlessDataObjects
    {
        public static DataObjectBase For(DataObjectDecoratorAttributeBase[] attrs)
        {
            if (attrs.Any(a => a is EDDRecordMembersAttribute)) return new EDDRecordDataObject();
            object def = attrs.OfType<DefaultAttributeBase>().Select(a => a.Value).FirstOrDefault(v => v != null);
            string rule = attrs.OfType<ConstraintAttribute>().Select(c => c.RuleType.Name).FirstOrDefault(n => n.EndsWith("MinMaxRule") || n.StartsWith("String")) ?? "";
            bool list = attrs.OfType<EnumeratedListAttributeBase>().Any(), bits = attrs.Any(a => a is ConstantEDDBitEnumeratedListAttribute);
            if (def is float || (def == null && rule == "FloatMinMaxRule")) return new EDDFloatDataObject();
            if (def is string || (def == null && rule.StartsWith("String"))) return new EDDStringASCIIDataObject();
            if (def is int) return new EDDI32DataObject();
            if (def is byte || (def == null && rule == "U8MinMaxRule")) return !list ? new EDDU8DataObject() : bits ? new EDDBitEnumerated8DataObject() : (DataObjectBase)new EDDEnumerated8DataObject();
            if (def is ushort || (def == null && rule == "U16MinMaxRule")) return !list ? new EDDU16DataObject() : bits ? new EDDBitEnumerated16DataObject() : (DataObjectBase)new EDDEnumerated16DataObject();
            if (def is uint || (def == null && rule == "U32MinMaxRule")) return !list ? new EDDU32DataObject() : bits ? new EDDBitEnumerated32DataObject() : (DataObjectBase)new EDDEnumerated32DataObject();
            return null;
        }
    }
}
