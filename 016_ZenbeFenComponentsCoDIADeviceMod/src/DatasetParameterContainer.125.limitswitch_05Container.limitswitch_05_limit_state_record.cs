/*
 * Defines four data objects for the fifth limit switch: a record, a 16-bit revision counter, an
 * 8-bit value and an 8-bit enumerated status. Each object is built from a private static method
 * that returns its decorator attributes. The value and status share their leading communication
 * arguments and differ only in a trailing 0 or 1. The revision object names both of them in its
 * refresh attribute.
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
        public partial class limitswitch_05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes the attribute method as a method group, not as its result.
            /// The data-object constructor therefore gets a delegate and decides when to build the
            /// array. These initializers run in the order written, once for each new container
            /// instance.
            /// </summary>
            public EDDRecordDataObject limitswitch_05_limit_state_record = new EDDRecordDataObject(limitswitch_05_limit_state_record_Attrs);
            public EDDU16DataObject limitswitch_05_st_rev = new EDDU16DataObject(limitswitch_05_st_rev_Attrs);
            public EDDU8DataObject limitswitch_05_limit_state_value = new EDDU8DataObject(limitswitch_05_limit_state_value_Attrs);
            public EDDEnumerated8DataObject limitswitch_05_limit_state_status = new EDDEnumerated8DataObject(limitswitch_05_limit_state_status_Attrs);
            /// <summary>
            /// Builds a new array on every call, so no two data objects share one attribute list.
            /// The leading 5 matches this container's number. The revision uses 142, while both
            /// state members use 149.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 142, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_05_limit_state_value", "limitswitch_05_limit_state_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22b1d0dc-3167-11e6-9375-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
                return _tempArray;
            }
            /// <summary>
            /// Uses the same 5, 149, true as the status member but ends in 0 where the status ends
            /// in 1. Apart from the labels, that trailing argument and the status's enumerated list
            /// are the only differences between the two lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 149, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_value", "1a1a6a04-3167-11e6-a9a0-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
                return _tempArray;
            }
            /// <summary>
            /// Unlike the value, this list adds ConstantEDDEnumeratedListAttribute with
            /// DS102_Enumerated8, which ties the status byte to that enumerated type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 149, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_status", "1a1a6a05-3167-11e6-80f1-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
                return _tempArray;
            }
        }
    }
}
