/*
 * Declares four nested containers of device parameter objects, one for each limit switch numbered
 * 01 to 04, and part of a fifth that here only supplies a record member list. Each full container
 * holds a record object, the value and status objects that the record names by string, and an
 * unsigned 16-bit revision object. Every object is built in a field initializer that passes a
 * private static method, not its result, to the object's constructor through an
 * AttributesProvider. Each such method allocates and fills a new array of decorator attributes
 * covering PROFIBUS slot data, a read/write flag pair, defaults, enumeration, labels and help. The
 * containers share no state, and their attribute values differ mainly in the switch number and the
 * label GUIDs.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA = global::CoDIA;

    public partial class DatasetParameterContainer :
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Sub-Containers

        /// <summary>
        /// Holds the objects for switch 01 as public instance fields. Every field is initialized
        /// inline, so each new instance gets its own set of data objects. The 1 passed first to
        /// every PROFIBUS slot attribute below matches the 01 in the class name.
        /// </summary>
        public class limitswitch_01Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Constructor

            /// <summary>
            /// Only chains to the base constructor. All objects are created by the field
            /// initializers, which C# runs in declaration order before the base constructor body,
            /// so the fields are already set when the base runs.
            /// </summary>
            public limitswitch_01Container()
                : base()
            {
            }

            #endregion

            #region Container members declaration

            
            // Variable for Limit state
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_01_limit_state_record =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_01_limit_state_record_Attrs));

            /// <summary>
            /// Supplies the attributes of the record object above. It has to be static because an
            /// instance field initializer cannot refer to instance members. It builds a new
            /// one-element array on each call, so two callers never share the same array.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_record_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

            // The member names are plain strings, so the compiler does not check them against the
            // fields. If limitswitch_01_limit_state_value or limitswitch_01_limit_state_status is
            // renamed, this list must be changed by hand. The value comes first and the status
            // second.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { 

                    "limitswitch_01_limit_state_value", "limitswitch_01_limit_state_status",});
                    return attrs;
            }

            // Variable for ST_REV
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_01_st_rev =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_01_st_rev_Attrs));

            /// <summary>
            /// Builds seven attributes for the revision object. The array length has to be the
            /// highest index used plus one, here 6 + 1 = 7; a shorter array would make the last
            /// assignment throw IndexOutOfRangeException.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_st_rev_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // Three-argument form: 1 for this switch, 142 for the revision, then true. The two
            // limit-state objects use 149 instead and add a fourth byte.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)142, true);
            // The same true, false pair goes to every data object in this file.
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // No range or limit attribute is attached, and this one states that explicitly.
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Default value of zero. Convert.ToUInt16 turns the int literal 0 into a ushort 0,
            // which matches the 16-bit unsigned type of this object.
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            // Names both limit-state members of this switch and so ties them to the revision
            // object. Like the record list, these are unchecked strings.
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { 

                    "limitswitch_01_limit_state_status", "limitswitch_01_limit_state_value",});
            // Label from the DeviceModelResources set with key st_rev, a GUID, and the same text
            // twice. All four revision objects use the key st_rev, but each has its own GUID.
            attrs[5] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21753222-3167-11e6-98e2-70e2840a3eaa", "ST_REV", "ST_REV");
            // The help key PA_ST_REV and its GUID are repeated unchanged in all four revision
            // objects. A text change made here alone leaves the other three switches with the old
            // wording.
            attrs[6] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return attrs;
            }

            // Variable for Limit state.Status
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_01_limit_state_status =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_01_limit_state_status_Attrs));

            /// <summary>
            /// Five attributes for the status object, at indices 0 to 4. The array length must stay
            /// 5 if an entry is added or removed.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_status_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // The first two arguments, 1 and 149, are the same as the value object's. Only the
            // trailing byte differs: 1 here and 0 for the value, so that byte alone tells the two
            // record members apart.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)149, true, (byte)1);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_status", "1a1a69fd-3167-11e6-ad4d-70e2840a3eaa", "Limit state.Status", "Limit state.Status");
                    return attrs;
            }

            // Variable for Limit state.Value
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_01_limit_state_value =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_01_limit_state_value_Attrs));

            /// <summary>
            /// Four attributes, one fewer than the status object, because this plain unsigned 8-bit
            /// value has no enumeration list.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_value_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

            // Trailing byte 0 pairs this value with the status object at 1 under the same 1 and
            // 149.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)149, true, (byte)0);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_value", "1a1a69fc-3167-11e6-adc4-70e2840a3eaa", "Limit state.Value", "Limit state.Value");
                    return attrs;
            }

            #endregion
        }

        /// <summary>
        /// Same layout as the first container, with 2 as the first slot argument throughout. Its
        /// fields are declared in a different order (record, value, revision, status). That changes
        /// only the order in which their initializers run.
        /// </summary>
        public class limitswitch_02Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Constructor

            /// <summary>
            /// Empty apart from the base call; the object set comes entirely from the field
            /// initializers below.
            /// </summary>
            public limitswitch_02Container()
                : base()
            {
            }

            #endregion

            #region Container members declaration

            
            // Variable for Limit state
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_02_limit_state_record =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_02_limit_state_record_Attrs));

            /// <summary>
            /// Builds the single record-members attribute for switch 02 on each call.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_record_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

            // Value first, then status, the same order as the other records. The strings must
            // equal the field names of this class.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { 

                    "limitswitch_02_limit_state_value", "limitswitch_02_limit_state_status",});
                    return attrs;
            }

            // Variable for Limit state.Value
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_02_limit_state_value =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_02_limit_state_value_Attrs));

            /// <summary>
            /// Four attributes, matching the value object of the first switch apart from the switch
            /// number and the label GUID.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_value_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

            // Switch 2, 149, trailing 0: the value half of the pair whose status uses trailing 1.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)149, true, (byte)0);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_value", "1a1a69fe-3167-11e6-8254-70e2840a3eaa", "Limit state.Value", "Limit state.Value");
                    return attrs;
            }

            // Variable for ST_REV
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_02_st_rev =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_02_st_rev_Attrs));

            /// <summary>
            /// Seven attributes; indices 0 through 6 fill the array exactly.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_st_rev_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // Switch 2 with 142, so this revision object is set apart from the value and status
            // objects by its second argument.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)142, true);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            // This refresh list names value before status, the reverse of the first container's
            // list. The two names are the same.
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { 

                    "limitswitch_02_limit_state_value", "limitswitch_02_limit_state_status",});
            // Same st_rev key as the other revision labels, with a GUID of its own for switch 02.
            attrs[5] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "2172e834-3167-11e6-956e-70e2840a3eaa", "ST_REV", "ST_REV");
            // Help entry repeated word for word from the first container.
            attrs[6] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return attrs;
            }

            // Variable for Limit state.Status
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_02_limit_state_status =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_02_limit_state_status_Attrs));

            /// <summary>
            /// Five attributes; the enumerated-list entry at index 3 is the one the value object
            /// lacks.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_status_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // 2, 149 and trailing byte 1 mark this as the status member of switch 02's pair.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)149, true, (byte)1);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Points at the same enumeration type as every other status object.
            attrs[3] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
            // Label key equal to the field name, limitswitch_02_limit_state_status.
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_status", "1a1a69ff-3167-11e6-bfbd-70e2840a3eaa", "Limit state.Status", "Limit state.Status");
                    return attrs;
            }

            #endregion
        }

        /// <summary>
        /// Switch 03 container. Its fields are declared as record, status, revision, value, so the
        /// value object is created last.
        /// </summary>
        public class limitswitch_03Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Constructor

            /// <summary>
            /// Only the base call; no per-instance setup beyond the field initializers.
            /// </summary>
            public limitswitch_03Container()
                : base()
            {
            }

            #endregion

            #region Container members declaration

            
            // Variable for Limit state
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_03_limit_state_record =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_03_limit_state_record_Attrs));

            /// <summary>
            /// Creates a new one-entry array with the record's member list for switch 03.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_record_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

            // Lists the value and status fields of this class by name. A typo here would not fail
            // at compile time.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { 

                    "limitswitch_03_limit_state_value", "limitswitch_03_limit_state_status",});
                    return attrs;
            }

            // Variable for Limit state.Status
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_03_limit_state_status =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_03_limit_state_status_Attrs));

            /// <summary>
            /// Status attributes for switch 03, five entries long.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_status_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // 3 and 149 are shared with the value object; the trailing 1 selects the status.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)149, true, (byte)1);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Same enumeration type as the other switches, so a change to that type affects all
            // four status objects at once.
            attrs[3] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_status", "1a1a6a01-3167-11e6-810b-70e2840a3eaa", "Limit state.Status", "Limit state.Status");
                    return attrs;
            }

            // Variable for ST_REV
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_03_st_rev =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_03_st_rev_Attrs));

            /// <summary>
            /// Revision attributes for switch 03; the seven-slot array is filled from index 0 to 6.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_st_rev_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // 3 and 142, with no fourth byte, as in every revision object here.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)142, true);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Zero default; the int-to-ushort conversion of 0 cannot overflow.
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            // Status is listed before value here, the same order as switches 01 and 04.
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { 

                    "limitswitch_03_limit_state_status", "limitswitch_03_limit_state_value",});
            // Per-switch GUID under the common st_rev key.
            attrs[5] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21753221-3167-11e6-a6e1-70e2840a3eaa", "ST_REV", "ST_REV");
            attrs[6] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return attrs;
            }

            // Variable for Limit state.Value
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_03_limit_state_value =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_03_limit_state_value_Attrs));

            /// <summary>
            /// Value attributes for switch 03, four entries.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_value_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

            // 3, 149 and trailing byte 0, the value member of switch 03.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)149, true, (byte)0);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_value", "1a1a6a00-3167-11e6-a601-70e2840a3eaa", "Limit state.Value", "Limit state.Value");
                    return attrs;
            }

            #endregion
        }

        /// <summary>
        /// Switch 04 container. Its fields are declared as record, status, value, revision.
        /// </summary>
        public class limitswitch_04Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Constructor

            /// <summary>
            /// Field initializers have already run by the time this base call completes; the body
            /// adds nothing.
            /// </summary>
            public limitswitch_04Container()
                : base()
            {
            }

            #endregion

            #region Container members declaration

            
            // Variable for Limit state
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_04_limit_state_record =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_04_limit_state_record_Attrs));

            /// <summary>
            /// Builds switch 04's record member list in a new one-element array.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_record_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

            // The names must match the two limit-state fields declared below,
            // limitswitch_04_limit_state_value and limitswitch_04_limit_state_status.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { 

                    "limitswitch_04_limit_state_value", "limitswitch_04_limit_state_status",});
                    return attrs;
            }

            // Variable for Limit state.Status
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_04_limit_state_status =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_04_limit_state_status_Attrs));

            /// <summary>
            /// Five status attributes for switch 04.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_status_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // 4 and 149 as for the value; trailing byte 1 here.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)149, true, (byte)1);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Shared enumeration type, as in the other status objects.
            attrs[3] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_status", "1a1a6a03-3167-11e6-8c82-70e2840a3eaa", "Limit state.Status", "Limit state.Status");
                    return attrs;
            }

            // Variable for Limit state.Value
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_04_limit_state_value =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_04_limit_state_value_Attrs));

            /// <summary>
            /// Four value attributes for switch 04.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_value_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

            // Trailing byte 0 here against 1 on the status object under the same 4 and 149.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)149, true, (byte)0);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_value", "1a1a6a02-3167-11e6-86ac-70e2840a3eaa", "Limit state.Value", "Limit state.Value");
                    return attrs;
            }

            // Variable for ST_REV
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_04_st_rev =
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                   new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(limitswitch_04_st_rev_Attrs));

            /// <summary>
            /// Seven revision attributes for switch 04.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_04_st_rev_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // 4 and 142; the three-argument form has no trailing byte.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)142, true);
            attrs[1] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            attrs[2] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
            // Names both limit-state members of switch 04, status first.
            attrs[4] =
                        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { 

                    "limitswitch_04_limit_state_status", "limitswitch_04_limit_state_value",});
            // st_rev key again, with a GUID different from the other three revision labels.
            attrs[5] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "2177a322-3167-11e6-9978-70e2840a3eaa", "ST_REV", "ST_REV");
            // Same PA_ST_REV key, GUID and text as the other revision help entries.
            attrs[6] =
                        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return attrs;
            }

            #endregion
        }

        public partial class limitswitch_05Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Container members declaration

            
            /// <summary>
            /// Declared in a partial class, so only this method is in this declaration. It returns
            /// a new one-element array naming the value and status of switch 05.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_record_Attrs()
            {
                    CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

            // Unchecked strings in the same value-then-status order as the other four records.
            attrs[0] =
                        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { 

                    "limitswitch_05_limit_state_value", "limitswitch_05_limit_state_status",});
                    return attrs;
            }

            #endregion
        }

        #endregion  
    }
}
