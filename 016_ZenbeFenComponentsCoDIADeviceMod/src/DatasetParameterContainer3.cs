/*
 * Declares the eighth limit switch's record, value, status and revision as data objects. The
 * fields and methods are ordered record, value, status, revision. The value and status share 8,
 * 149, true, and their trailing 0 and 1 follow the record's value-then-status order. The revision
 * list uses 142, a zero default, and refresh entries that name both members in record order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Not partial, so every member of this container has to be declared here.
        /// </summary>
        public class limitswitch_08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer hands its attribute method over as a delegate. With this field
            /// order, the revision object is the last one constructed for each new container.
            /// </summary>
            public EDDRecordDataObject limitswitch_08_limit_state_record = new EDDRecordDataObject(limitswitch_08_limit_state_record_Attrs);
            public EDDU8DataObject limitswitch_08_limit_state_value = new EDDU8DataObject(limitswitch_08_limit_state_value_Attrs);
            public EDDEnumerated8DataObject limitswitch_08_limit_state_status = new EDDEnumerated8DataObject(limitswitch_08_limit_state_status_Attrs);
            public EDDU16DataObject limitswitch_08_st_rev = new EDDU16DataObject(limitswitch_08_st_rev_Attrs);
            /// <summary>
            /// The member names must match the value and status fields below, value first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new EDDRecordMembersAttribute("limitswitch_08_limit_state_value", "limitswitch_08_limit_state_status"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The trailing 0 places the value first in the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 149, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_value", "1a1a6a0a-3167-11e6-9a81-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The trailing 1 places the status second. It adds the DS102_Enumerated8 list the
            /// value does not have.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 149, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_status", "1a1a6a0b-3167-11e6-bd71-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The leading 8 matches the container number. The help attribute reuses the same
            /// arguments as the other limit switches' revisions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_08_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 142, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_08_limit_state_value", "limitswitch_08_limit_state_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "217c5e15-3167-11e6-9ab0-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
                return _tempArray;
            }
        }
    }
}
