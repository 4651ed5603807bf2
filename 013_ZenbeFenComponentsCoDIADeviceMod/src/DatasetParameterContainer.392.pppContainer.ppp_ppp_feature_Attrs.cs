/*
 * Nests two containers inside the partial DatasetParameterContainer. pppContainer declares five
 * EDD data objects, and regulator01Container holds only attribute-provider methods. Each provider
 * is a static method that builds and returns a new fixed-size array of decorator attributes. The
 * attributes cover PROFIBUS slot configuration, read/write flags, constraints, defaults,
 * enumerations, dependencies, refresh lists, user-level handling, labels and help. A data object
 * gets its provider as an AttributesProvider delegate in a field initializer, so the array is
 * built whenever that object invokes the delegate, not in the empty container constructor. Objects
 * refer to each other only through plain string names, which the compiler never checks.
 */
using System;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Bindings;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region Data Objects Wrappers

    /// <summary>
    /// Describes the overall container containing all the data objects of the hli dataset.
    /// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
        #region Data Object : ppp

            /// <summary>
            /// Describes the container object grouping all the containers/data objects of ppp.
            /// </summary>
            public partial class pppContainer : DataObjectContainerBase
            {
                
            #region ppp_feature

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] ppp_ppp_feature_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[6];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x00), Convert.ToByte(0xe2), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantU8DefaultAttribute
					attributeFrame[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0x05));

					//Tag - DependencyAttribute
					attributeFrame[4] = new DependencyAttribute(typeof(ppp_ppp_feature_global_dep));

					//Tag - ConstantLabelAttribute
					attributeFrame[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_feature", "66e0c2cf-3166-11e6-a2b9-70e2840a3eaa", "PPP_FEATURE", "PPP_FEATURE");

					// Fills six positions, 0 to 5, so the array length must match the number of
					// assignments. Adding a seventh attribute without enlarging the array throws
					// IndexOutOfRangeException. Enlarging it without assigning the new position
					// leaves a null entry. Every call allocates a new array and new attribute
					// instances. Convert.ToByte(0xe2) yields 226 and Convert.ToByte(0x05) yields
					// 5. A constant above 0xff would throw OverflowException only when the
					// provider runs, because the compiler does not check it.
					return attributeFrame;
				}

                #endregion

		        #region Attributes Declaration
				
				/// <summary>
				/// Data Object Definition
				/// </summary>
				public EDDU8DataObject ppp_ppp_feature = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ppp_ppp_feature_Attrs));

                #endregion

            #endregion

            #region ppp_from_device

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] ppp_ppp_from_device_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[6];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x00), Convert.ToByte(0xe5), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantStringDefaultAttribute
					attributeFrame[3] = new ConstantStringDefaultAttribute(new byte[220]);

					//Tag - DependencyAttribute
					attributeFrame[4] = new DependencyAttribute(typeof(ppp_ppp_from_device_global_dep));

					//Tag - ConstantLabelAttribute
					attributeFrame[5] = new ConstantLabelAttribute("DeviceModelResources", "ppp_from_device", "66e0c2d0-3166-11e6-a8f4-70e2840a3eaa", "PPP_FROM_DEVICE", "PPP_FROM_DEVICE");

					// Has the same six-position layout as the ppp_feature provider. The default
					// here is a ConstantStringDefaultAttribute over a 220-byte array, which suits
					// the EDDStringOctetDataObject field it feeds. Because `new byte[220]` runs on
					// each call, every returned attribute holds its own buffer, and a change to
					// one cannot reach another. All ppp providers pass 0x00 as the first slot
					// byte. The second byte, here 0xe5, is the only slot argument that varies
					// among them.
					return attributeFrame;
				}

                #endregion

		        #region Attributes Declaration
				
				/// <summary>
				/// Data Object Definition
				/// </summary>
				public EDDStringOctetDataObject ppp_ppp_from_device = new EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(ppp_ppp_from_device_Attrs));

                #endregion

            #endregion

            #region ppp_st_rev

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] ppp_st_rev_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[8];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x00), Convert.ToByte(0xdb), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantU16DefaultAttribute
					attributeFrame[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x00));

					//Tag - DependencyAttribute
					attributeFrame[4] = new DependencyAttribute(typeof(ppp_st_rev_global_dep));

					//Tag - RefreshParametersAttribute
					attributeFrame[5] = new RefreshParametersAttribute("ppp_ppp_feature", "ppp_ppp_from_device", "ppp_ppp_to_device", "ppp_ppp_command");

					//Tag - ConstantLabelAttribute
					attributeFrame[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66e0c2d1-3166-11e6-87d8-70e2840a3eaa", "ST_REV", "ST_REV");

					//Tag - conreteDetailedHelpAttribute
					attributeFrame[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

					// Fills eight positions, the most of any provider here. The
					// RefreshParametersAttribute spells out the exact names of the four other ppp
					// fields as strings, so renaming any of those fields means updating the
					// matching string by hand. The U16 default is Convert.ToUInt16(0x00), which is
					// 0. The ConstantHelpAttribute is identical, key and text, to the one in
					// regulator01_st_rev_Attrs, so a help text change has to be made in both. This
					// method's name matches its field, ppp_st_rev.
					return attributeFrame;
				}

                #endregion

		        #region Attributes Declaration
				
				/// <summary>
				/// Data Object Definition
				/// </summary>
				public EDDU16DataObject ppp_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ppp_st_rev_Attrs));

                #endregion

            #endregion

            #region ppp_ppp_to_device

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] ppp_ppp_to_device_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[7];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x00), Convert.ToByte(0xe4), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, true);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantStringDefaultAttribute
					attributeFrame[3] = new ConstantStringDefaultAttribute(new byte[220]);

					//Tag - DependencyAttribute
					attributeFrame[4] = new DependencyAttribute(typeof(ppp_ppp_to_device_global_dep));

					//Tag - UserLevelHandlingAttribute
					attributeFrame[5] = new UserLevelHandlingAttribute(Convert.ToInt32(0x01), "$.Parameters.LocalUserLevel");

					//Tag - ConstantLabelAttribute
					attributeFrame[6] = new ConstantLabelAttribute("DeviceModelResources", "ppp_to_device", "66e0c2d2-3166-11e6-9281-70e2840a3eaa", "PPP_TO_DEVICE", "PPP_TO_DEVICE");

					// Fills seven positions. It differs from the ppp_from_device provider in two
					// ways. Its read/write flags are (true, true), and it has a
					// UserLevelHandlingAttribute with level 1 and the path
					// "$.Parameters.LocalUserLevel" at index 5, which moves the label to index 6.
					// In this container, only this provider and the ppp_command provider pass true
					// as the second flag, and only they carry the user-level attribute. A change
					// to access handling should keep the two in step.
					return attributeFrame;
				}

                #endregion

		        #region Attributes Declaration
				
				/// <summary>
				/// Data Object Definition
				/// </summary>
				public EDDStringOctetDataObject ppp_ppp_to_device = new EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(ppp_ppp_to_device_Attrs));

                #endregion

            #endregion

            #region ppp_ppp_command

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] ppp_ppp_command_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[7];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x00), Convert.ToByte(0xe3), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, true);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantU8DefaultAttribute
					attributeFrame[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0x00));

					//Tag - DependencyAttribute
					attributeFrame[4] = new DependencyAttribute(typeof(ppp_ppp_command_global_dep));

					//Tag - UserLevelHandlingAttribute
					attributeFrame[5] = new UserLevelHandlingAttribute(Convert.ToInt32(0x01), "$.Parameters.LocalUserLevel");

					//Tag - ConstantLabelAttribute
					attributeFrame[6] = new ConstantLabelAttribute("DeviceModelResources", "ppp_command", "66e0c2d3-3166-11e6-9a0a-70e2840a3eaa", "PPP_COMMAND", "PPP_COMMAND");

					// Mirrors the ppp_to_device provider except for the U8 default of 0 and the
					// second slot byte 0xe3. The second slot bytes in this container are 0xdb for
					// st_rev, 0xe2 for feature, 0xe3 for command, 0xe4 for to_device and 0xe5 for
					// from_device. A new ppp object with a repeated second byte would carry the
					// same slot arguments as an existing one, because the first byte is 0x00
					// throughout.
					return attributeFrame;
				}

                #endregion

		        #region Attributes Declaration
				
				/// <summary>
				/// Data Object Definition
				/// </summary>
				public EDDU8DataObject ppp_ppp_command = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ppp_ppp_command_Attrs));

                #endregion

            #endregion

			/// <summary>
			/// Initializes a new instance of this data object container.
			/// </summary>
			public pppContainer()
			{
			}
		}
		#endregion

        #region Data Object : regulator01

            /// <summary>
            /// Describes the container object grouping all the containers/data objects of regulator01.
            /// </summary>
            public partial class regulator01Container : DataObjectContainerBase
            {
                
            #region regulator01_output_unipolar_plus_record

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_record_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[1];

					//Tag - EDDRecordMembersAttribute
					attributeFrame[0] = new EDDRecordMembersAttribute("regulator01_output_unipolar_plus_pv", "regulator01_output_unipolar_plus_measurement_status");

					// Returns a single EDDRecordMembersAttribute and nothing else: no slot,
					// access, constraint or label attribute, unlike the scalar providers. The
					// record's members are given as two name strings in a fixed order, the pv
					// first and the measurement status second. Both names also appear in the
					// refresh list of regulator01_st_rev_Attrs, so a rename has to change both
					// places.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_unipolar_minus_range_record

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_record_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[1];

					//Tag - EDDRecordMembersAttribute
					attributeFrame[0] = new EDDRecordMembersAttribute("regulator01_output_unipolar_minus_range_begin_of_range", "regulator01_output_unipolar_minus_range_end_of_range");

					// Has the same one-attribute shape as the other record providers. Here the two
					// members are a range pair, given begin_of_range first and end_of_range
					// second. The end_of_range member's own provider is below, with second slot
					// byte 0x57.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_bipolar_range_record

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_record_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[1];

					//Tag - EDDRecordMembersAttribute
					attributeFrame[0] = new EDDRecordMembersAttribute("regulator01_output_bipolar_range_begin_of_range", "regulator01_output_bipolar_range_end_of_range");

					// Names the bipolar range pair in begin-then-end order. The begin_of_range
					// member's provider below passes a fourth slot argument of 0, while the
					// end_of_range providers shown here pass 4. Both names are in the regulator01
					// refresh list.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_unipolar_minus_record

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_record_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[1];

					//Tag - EDDRecordMembersAttribute
					attributeFrame[0] = new EDDRecordMembersAttribute("regulator01_output_unipolar_minus_pv", "regulator01_output_unipolar_minus_measurement_status");

					// Pairs the unipolar-minus pv with its measurement status, in the same
					// pv-then-status order as the unipolar-plus and bipolar records. Keeping that
					// order consistent across the three records keeps their member lists parallel.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_bipolar_record

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_record_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[1];

					//Tag - EDDRecordMembersAttribute
					attributeFrame[0] = new EDDRecordMembersAttribute("regulator01_output_bipolar_pv", "regulator01_output_bipolar_measurement_status");

					// Groups the bipolar pv and the bipolar measurement status. The status
					// member's provider follows below; it uses slot bytes 0x22 and 0x4f and takes
					// its enumeration from DS60_Enumerated8.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_unipolar_plus_range_record

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_record_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[1];

					//Tag - EDDRecordMembersAttribute
					attributeFrame[0] = new EDDRecordMembersAttribute("regulator01_output_unipolar_plus_range_begin_of_range", "regulator01_output_unipolar_plus_range_end_of_range");

					// Lists the unipolar-plus range members in begin-then-end order. The
					// end_of_range member's provider below uses second slot byte 0x54 and fourth
					// argument 4. Along with the two other range records, this gives three
					// begin/end pairs, and all six names appear in the regulator01 refresh list.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_bipolar_measurement_status

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_measurement_status_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[5];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x4f), true, 4);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantEDDEnumeratedListAttribute
					attributeFrame[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

					//Tag - ConstantLabelAttribute
					attributeFrame[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_measurement_status", "5e08f7a3-3166-11e6-9827-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");

					// Fills five positions and has no default attribute. Its value set comes from
					// the ConstantEDDEnumeratedListAttribute over DS60_Enumerated8, the same type
					// used by the unipolar-plus status provider. The slot call takes four
					// arguments: 0x22, 0x4f, true, 4. Every regulator01 provider uses 0x22 as the
					// first slot byte, and the ppp providers use 0x00.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_st_rev

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_st_rev_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[7];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x47), true);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantU16DefaultAttribute
					attributeFrame[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x00));

					//Tag - RefreshParametersAttribute
					attributeFrame[4] = new RefreshParametersAttribute("regulator01_output_bipolar_measurement_status", "regulator01_output_unipolar_plus_range_end_of_range", "regulator01_output_unipolar_minus_range_end_of_range", "regulator01_output_bipolar_range_begin_of_range", "regulator01_output_unipolar_plus_measurement_status", "regulator01_output_unipolar_minus_unit", "regulator01_output_bipolar_unit", "regulator01_setpoint", "regulator01_i_part", "regulator01_output_unipolar_minus_pv", "regulator01_output_unipolar_plus_range_begin_of_range", "regulator01_output_unipolar_plus_unit", "regulator01_control_mode", "regulator01_output_unipolar_plus_pv", "regulator01_output_bipolar_pv", "regulator01_output_unipolar_minus_range_begin_of_range", "regulator01_output_bipolar_range_end_of_range", "regulator01_output_unipolar_minus_measurement_status", "regulator01_p_part", "regulator01_d_part");

					//Tag - ConstantLabelAttribute
					attributeFrame[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "64ea7112-3166-11e6-a8e4-70e2840a3eaa", "ST_REV", "ST_REV");

					//Tag - conreteDetailedHelpAttribute
					attributeFrame[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

					// Fills seven positions. There is no DependencyAttribute here, unlike
					// ppp_st_rev_Attrs, so the refresh list sits at index 4, the label at 5 and
					// the help at 6. The refresh list has twenty names. They include every member
					// named by the record providers above, plus setpoint, control_mode, the units
					// and p_part, i_part and d_part; this object's own name is not among them. The
					// slot call has three arguments, with the third true.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_unipolar_plus_range_end_of_range

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_end_of_range_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[4];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x54), false, 4);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantLabelAttribute
					attributeFrame[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_end_of_range", "5deee00e-3166-11e6-a333-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");

					// Fills four positions: slot, access, constraints and label, the smallest
					// attribute set any scalar provider here uses. It has no default or
					// enumeration, so nothing in this array sets an initial value. The slot
					// arguments are 0x22, 0x54, false, 4.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_unipolar_minus_range_end_of_range

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_end_of_range_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[4];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x57), false, 4);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantLabelAttribute
					attributeFrame[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_end_of_range", "5e5060e2-3166-11e6-8fc3-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");

					// Has the same four-attribute shape as the unipolar-plus end_of_range
					// provider. Only the second slot byte (0x57, which is 87) and the label key,
					// GUID and texts differ, so the two should be kept in step if their shape
					// changes.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_bipolar_range_begin_of_range

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_begin_of_range_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[4];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x51), false, 0);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantLabelAttribute
					attributeFrame[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_begin_of_range", "5e233691-3166-11e6-b55d-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");

					// Has the same four attributes as the end_of_range providers. The fourth slot
					// argument is 0 here, where both end_of_range providers pass 4. The second
					// slot byte is 0x51.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_unipolar_plus_measurement_status

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_measurement_status_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[5];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x52), true, 4);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantEDDEnumeratedListAttribute
					attributeFrame[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

					//Tag - ConstantLabelAttribute
					attributeFrame[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_measurement_status", "5e2a6287-3166-11e6-8a8a-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");

					// Is identical in structure to the bipolar status provider: five positions, a
					// four-argument slot call with true and 4, read-only flags (true, false) and
					// the DS60_Enumerated8 enumeration. Only the second slot byte (0x52 here, 0x4f
					// there) and the label differ.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_unipolar_minus_unit

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_unit_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[6];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x56), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantU16DefaultAttribute
					attributeFrame[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x07cd));

					//Tag - ConstantEDDEnumeratedListAttribute
					attributeFrame[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

					//Tag - ConstantLabelAttribute
					attributeFrame[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_unit", "64ea7113-3166-11e6-ad76-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");

					// Fills six positions, with the default before the enumeration.
					// Convert.ToUInt16(0x07cd) yields 1997. Any replacement constant must stay
					// within 0 to 65535, or the conversion throws OverflowException when the
					// provider runs. The value list comes from ENUM16_PA_UNIT_Enumerated16. The
					// slot call has three arguments, with the third false.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_output_bipolar_unit

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_unit_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[6];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x50), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantU16DefaultAttribute
					attributeFrame[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x07cd));

					//Tag - ConstantEDDEnumeratedListAttribute
					attributeFrame[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

					//Tag - ConstantLabelAttribute
					attributeFrame[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_unit", "64ea7114-3166-11e6-b946-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");

					// Matches the unipolar-minus unit provider attribute for attribute, including
					// the default of 0x07cd (1997) and the ENUM16_PA_UNIT_Enumerated16 list. Only
					// the second slot byte (0x50 versus 0x56) and the label differ, so a changed
					// unit default would normally be applied to both.
					return attributeFrame;
				}

                #endregion

            #endregion

            #region regulator01_setpoint

		        #region Attributes Provider Methods

		        /// <summary>
		        /// Creates the france of all dedicated attributes.
		        /// </summary>
				private static DataObjectDecoratorAttributeBase[] regulator01_setpoint_Attrs()
				{
					//Creates the attribute frame
					DataObjectDecoratorAttributeBase[] attributeFrame = new DataObjectDecoratorAttributeBase[4];

					//Tag - CommunicationConfigPROFIBUSSlotAttribute
					attributeFrame[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x22), Convert.ToByte(0x58), false);

					//Tag - DeviceReadableWritableAttribute
					attributeFrame[1] = new DeviceReadableWritableAttribute(true, false);

					//Tag - NoConstraintsAttribute
					attributeFrame[2] = new NoConstraintsAttribute();

					//Tag - ConstantLabelAttribute
					attributeFrame[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_setpoint", "64ea7115-3166-11e6-aad7-70e2840a3eaa", "Setpoint", "Setpoint");

					// Fills four positions: slot, access, constraints and label. It has no default
					// and no enumeration, so the setpoint's initial value and value range are not
					// set here. The second slot bytes of the regulator01 scalar providers run
					// 0x47, 0x4f, 0x50, 0x51, 0x52, 0x54, 0x56, 0x57 and 0x58, all with first byte
					// 0x22. A new regulator01 object with a byte already in that list would get
					// the same slot arguments as an existing one.
					return attributeFrame;
				}

                #endregion

            #endregion

            }

        #endregion

    }

	#endregion
}
