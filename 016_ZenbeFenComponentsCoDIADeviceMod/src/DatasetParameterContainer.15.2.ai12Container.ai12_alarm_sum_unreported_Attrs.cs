/*
 * Builds a new six-element decorator array for Alarm summary.Unreported. It is a 16-bit,
 * bit-enumerated value with the true, true read/write pair's counterpart true, false, a zero
 * default, and no user-level rule or help text.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class ai12Container
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai12_alarm_sum_unreported_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]; 
                // The fourth value 4 follows Current at 0 and Unacknowledged at 2 under the same
                // 12, 23 pair, so the three entries are distinguished only by this number.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // All three alarm summary entries default to zero.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS42_BitEnumerated16));
                // This entry gets a label but no ConstantHelpAttribute, as do the other two alarm
                // summary entries.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_unreported", "1a029ca8-3167-11e6-9436-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attrs;
            }
        }
    }
}
