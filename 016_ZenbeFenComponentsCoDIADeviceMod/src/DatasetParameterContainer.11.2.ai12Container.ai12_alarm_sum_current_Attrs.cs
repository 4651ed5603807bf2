/*
 * Builds a new six-element decorator array for the Alarm summary.Current entry. It is a 16-bit,
 * bit-enumerated value with a zero default and no user-level rule.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class ai12Container
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
                // The three alarm summary entries share the arguments 12, 23 and false and differ
                // only in the last value. That value is 0 here, 2 for Unacknowledged and 4 for
                // Unreported, steps that match their two-byte U16 size.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 0);
                // The read/write pair true, false appears only on entries that have no
                // UserLevelHandlingAttribute, as here.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                // The same DS42_BitEnumerated16 type serves all three alarm summary entries, so
                // editing it changes them together.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_current", "1a029ca6-3167-11e6-b147-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }
        }

    }
}
