/*
 * Declares the sixth limit switch's record, revision counter, value and status as data objects,
 * each built from its own attribute method. The record's method lists the value and status by
 * field name. Those two members use 6, 149, true and are told apart by a trailing 0 for the value
 * and 1 for the status, matching their order in the record. The revision uses 142, defaults to
 * zero and names both members for refresh.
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
        /// This container is declared without the partial modifier, so all of its members must stay
        /// inside this one declaration.
        /// </summary>
        public class limitswitch_06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attribute methods are passed as delegates rather than called here. The fields
            /// initialize in the order written, record first, for each container instance.
            /// </summary>
            public EDDRecordDataObject limitswitch_06_limit_state_record = new EDDRecordDataObject(limitswitch_06_limit_state_record_Attrs);
            public EDDU16DataObject limitswitch_06_st_rev = new EDDU16DataObject(limitswitch_06_st_rev_Attrs);
            public EDDU8DataObject limitswitch_06_limit_state_value = new EDDU8DataObject(limitswitch_06_limit_state_value_Attrs);
            public EDDEnumerated8DataObject limitswitch_06_limit_state_status = new EDDEnumerated8DataObject(limitswitch_06_limit_state_status_Attrs);
            /// <summary>
            /// Lists the two state members by their exact field names, value before status. That
            /// order matches their trailing communication arguments, 0 and 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new EDDRecordMembersAttribute("limitswitch_06_limit_state_value", "limitswitch_06_limit_state_status"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The leading 6 matches this container's number. The help attribute's arguments are
            /// identical to those on the fifth switch's revision, while the label's third argument
            /// differs between the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 142, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_06_limit_state_value", "limitswitch_06_limit_state_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21753223-3167-11e6-9578-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
                return _tempArray;
            }
            /// <summary>
            /// The trailing 0 marks the first record member; it shares 6, 149, true with the
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_value", "1a1a6a06-3167-11e6-9ce7-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The trailing 1 marks the second record member. This list also adds the
            /// DS102_Enumerated8 list, which the value's attributes lack.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 149, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_status", "1a1a6a07-3167-11e6-8cee-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
                return _tempArray;
            }
        }
    }
}
