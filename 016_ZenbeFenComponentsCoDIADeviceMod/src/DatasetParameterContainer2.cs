/*
 * Declares the seventh limit switch's data objects. The fields and their attribute methods are
 * ordered record, status, value and revision, instead of placing the revision second. The record
 * still lists the value before the status, and their trailing communication arguments, 0 for the
 * value and 1 for the status, follow the record order rather than the field order. The revision's
 * refresh list names the status first.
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
        /// Declared without partial, so this nested class has no other declaration parts.
        /// </summary>
        public class limitswitch_07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run in textual order, so the status object is constructed before
            /// the value here, although the record lists the value first.
            /// </summary>
            public EDDRecordDataObject limitswitch_07_limit_state_record = new EDDRecordDataObject(limitswitch_07_limit_state_record_Attrs);
            public EDDEnumerated8DataObject limitswitch_07_limit_state_status = new EDDEnumerated8DataObject(limitswitch_07_limit_state_status_Attrs);
            public EDDU8DataObject limitswitch_07_limit_state_value = new EDDU8DataObject(limitswitch_07_limit_state_value_Attrs);
            public EDDU16DataObject limitswitch_07_st_rev = new EDDU16DataObject(limitswitch_07_st_rev_Attrs);
            /// <summary>
            /// Fixes the member order as value then status, independent of the order in which the
            /// fields are declared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new EDDRecordMembersAttribute("limitswitch_07_limit_state_value", "limitswitch_07_limit_state_status"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The trailing 1 follows the status's second place in the record, not its position
            /// among the fields. It shares 7, 149, true with the value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_status", "1a1a6a09-3167-11e6-88f6-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The trailing 0 matches the value's first place in the record. This list carries no
            /// enumerated-list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 149, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_value", "1a1a6a08-3167-11e6-b40e-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
                return _tempArray;
            }
            /// <summary>
            /// The leading 7 matches the container number. The revision uses 142, unlike the 149
            /// shared by the record members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_07_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 142, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_07_limit_state_status", "limitswitch_07_limit_state_value"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2177a321-3167-11e6-815a-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
                return _tempArray;
            }
        }
    }
}
