/*
 * Declares part of a nested container of device parameters, in which each public data-object field
 * is paired with a private static method, named after the field plus _Attrs, that builds the
 * decorator attributes for that field. Every such method allocates a new array and fills it in a
 * fixed order: PROFIBUS communication settings, device read/write flags, a no-constraints marker
 * and a typed constant default. Next comes a user-level rule, an enumerated value list, or both,
 * and last a resource label and a resource help text. Fields that share a second PROFIBUS argument
 * (22, 24 or 25) are told apart by their fourth argument. In each method the array length must
 * equal the number of slots assigned.
 */
using System;
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.DataObjects.Framework;
using CoDIA.Infrastructure.DataObjects.Framework.Primitives;
using CoDIA.Infrastructure.DataObjects.ProtocolSpecific;
using CoDIA.Infrastructure.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Infrastructure.DataObjects.ProtocolSpecific.Attributes;
using CoDIA.Infrastructure.DataObjects.Attributes;

using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61158.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// The DatasetParameterContainer class is a container class for DataObjects declared in Profibus datasets and holds references to DataObjects grouped by parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Classes

		public partial class do05Container : DataObjectContainerBase
		{
		 /// <summary>
        ///  CHECK FUN BLOCK Simulate Data Simulate Status
      /// </summary>
		[ UIVisible(6567310),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDU8DataObject do05_simulate_d_simulate_status;
      /// <summary>
      /// Builds a new seven-entry array on every call, so callers never share attribute instances
      /// between calls. Slots 0 through 6 are filled with no gaps. Adding an attribute without
      /// enlarging the array throws IndexOutOfRangeException at the new index, and enlarging it
      /// without filling the extra slot leaves a null entry in the result.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_status_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Uses the four-argument form. No other field in this container passes 40 as the second
        // argument, unlike the grouped batch, set point and mode block fields.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                40,
                                                                false,
                                                                0);

        // Both flags are true here, as for every field except the two mode block entries, which
        // pass false as the second flag.
        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        // Convert.ToByte throws OverflowException for values outside 0 to 255. 79 is in range, so
        // this yields the byte default that the U8 default attribute and the EDDU8DataObject field
        // expect.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));

        // Ties access to the path $.Parameters.LocalUserLevel with a level argument of 1. Every
        // field in this container carries this same pair except the two mode block entries.
        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        // Looks the label up in DeviceModelResources, using the field's own name as the key and an
        // identifier that differs for every field. The two trailing texts are identical here, as
        // in every label and help entry in this container.
        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_simulate_d_simulate_status",
                                                    "5e01cbb6-3166-11e6-939e-70e2840a3eaa",
                                                     @"Simulate.Simulate_Status",
                                                     @"Simulate.Simulate_Status");
						
        // The help key PA_DO_SIMULATE_D and its identifier appear only in this builder. Other help
        // keys in this container are shared by two or three fields.
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_SIMULATE_D",
                                                   "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c",
                                                    @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                                                    @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  Mode block Permitted
      /// </summary>
		[ UIVisible(4304038)
      ,CustomerFunction(new  bool[] {false,false,false,false,
      false,false,false,false,
      false,false,true,false}),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDEnumerated8DataObject do05_mode_blk_permitted;
      /// <summary>
      /// Keeps seven entries but puts the enumerated list at index 4, where the plain layout has
      /// the user-level rule, so the label and help stay at indexes 5 and 6. The field's
      /// CustomerFunction array has twelve flags with only index 10 set; of the fields here, only
      /// this one and the Normal mode block field carry that attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_mode_blk_permitted_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // The second argument 22 and the third argument true are shared only with the Normal mode
        // block field, and they are the only two entries that pass true there. The fourth
        // argument, 1 here and 2 there, is what separates the pair.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                22,
                                                                true,
                                                                1);

        // The second flag is false, unlike the simulate, batch, set point, strategy, fail safe,
        // invert and target mode fields, which pass true for both.
        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             false);

        attrs[2] = new NoConstraintsAttribute();

        // 152 lies within 0 to 255, so Convert.ToByte succeeds and gives the enumerated field its
        // byte default.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(152));

        // Takes the allowed values from DS37_Enumerated8. The Normal mode block field uses the
        // same type, so a change to that type affects both fields.
        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_mode_blk_permitted",
                                                    "5dfac716-3166-11e6-bf33-70e2840a3eaa",
                                                     @"Mode block.Permitted",
                                                     @"Mode block.Permitted");
						
        // The Normal field reuses PA_MODE_BLK with the same identifier and text, so both fields
        // show the same help even though their labels differ.
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_MODE_BLK",
                                                   "0d051792-adf4-497f-a24d-188289a2cfa9",
                                                    @"The normal mode is the desired operating mode of the block.",
                                                    @"The normal mode is the desired operating mode of the block.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  Batch Operation parameter.
      /// </summary>
		[ UIVisible(6594444),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDU16DataObject do05_batch_operation;
      /// <summary>
      /// Plain seven-entry layout: communication settings, read/write flags, no constraints, a U16
      /// default, the user-level rule, label and help. The Rup and Phase builders follow the same
      /// layout.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_batch_operation_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Shares second argument 24 with the Rup and Phase fields. Their fourth arguments are 4, 6
        // and 8 (Rup, Operation, Phase), two apart, which equals the size of each 16-bit value.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                24,
                                                                false,
                                                                6);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        // Convert.ToUInt16 turns the literal into a ushort, matching the U16 default attribute and
        // the EDDU16DataObject field. It would throw OverflowException for values outside 0 to
        // 65535.
        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_batch_operation",
                                                    "5e50618b-3166-11e6-a0de-70e2840a3eaa",
                                                     @"Batch.Operation",
                                                     @"Batch.Operation");
						
        // PA_DO_BATCH, with the same identifier and text, serves all three batch fields, so a
        // change to this entry must be repeated in the Rup and Phase builders to keep them alike.
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_BATCH",
                                                   "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                                                    @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                    @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  Set point Value
      /// </summary>
		[ UIVisible(6570586),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDU8DataObject do05_sp_d_value;
      /// <summary>
      /// Same layout as the batch builders, but with a U8 default to match the EDDU8DataObject
      /// field.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_sp_d_value_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Second argument 25 with fourth argument 0 pairs this value with the set point status
        // field, which uses 25 with 1. They are one apart, the size of this one-byte value.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                25,
                                                                false,
                                                                0);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        // A default of 0 is within byte range, so the conversion cannot throw here.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_sp_d_value",
                                                    "5e233689-3166-11e6-98e7-70e2840a3eaa",
                                                     @"Set point.Value",
                                                     @"Set point.Value");
						
        // PA_DO_SP_D and its identifier are shared with the set point status field.
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_SP_D",
                                                   "7c1a25d7-877b-4a11-a43e-8247a79f2cc2",
                                                    @"Set point of Function Block used in MODE AUTO.",
                                                    @"Set point of Function Block used in MODE AUTO.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  Batch Phase parameter.
      /// </summary>
		[ UIVisible(6598666),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDU16DataObject do05_batch_phase;
      /// <summary>
      /// Matches the Operation builder except for the fourth communication argument, the label key
      /// and the label identifier. The default and help are identical.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_batch_phase_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Fourth argument 8 follows Operation's 6 by two, the width of the 16-bit Operation value.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                24,
                                                                false,
                                                                8);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_batch_phase",
                                                    "5e50618c-3166-11e6-962b-70e2840a3eaa",
                                                     @"Batch.Phase",
                                                     @"Batch.Phase");
						
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_BATCH",
                                                   "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                                                    @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                    @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  Mode block Normal
      /// </summary>
		[ UIVisible(4304039)
      ,CustomerFunction(new  bool[] {false,false,false,false,
      false,false,false,false,
      false,false,true,false}),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDEnumerated8DataObject do05_mode_blk_normal;
      /// <summary>
      /// Mirrors the Permitted builder: same seven-entry layout, same enumeration type and help. It
      /// differs only in the fourth communication argument, the default (8 instead of 152) and the
      /// label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_mode_blk_normal_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Fourth argument 2 places this entry right after Permitted's 1 under the shared second
        // argument 22.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                22,
                                                                true,
                                                                2);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             false);

        attrs[2] = new NoConstraintsAttribute();

        // The byte default 8 is the same number the target mode builder uses, though the two draw
        // on different enumeration types.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));

        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_mode_blk_normal",
                                                    "5dfac717-3166-11e6-afbb-70e2840a3eaa",
                                                     @"Mode block.Normal",
                                                     @"Mode block.Normal");
						
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_MODE_BLK",
                                                   "0d051792-adf4-497f-a24d-188289a2cfa9",
                                                    @"The normal mode is the desired operating mode of the block.",
                                                    @"The normal mode is the desired operating mode of the block.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  strategy
      /// </summary>
		[ UIVisible(6627133),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDU16DataObject do05_strategy;
      /// <summary>
      /// Plain seven-entry layout with a U16 default, like the batch builders, but its
      /// communication entry is not grouped with any other field.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_strategy_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Uses the three-argument form with no fourth argument. Only four builders here use this
        // form: strategy, fail safe type, invert and target mode.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                19,
                                                                false);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        // The default is a ushort 0, matching the EDDU16DataObject field.
        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_strategy",
                                                    "656d5cbd-3166-11e6-865c-70e2840a3eaa",
                                                     @"Strategy",
                                                     @"Strategy");
						
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_STRATEGY",
                                                   "a8a04ca5-cdeb-4089-b99c-ce6148435584",
                                                    @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
                                                    @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  Batch Rup parameter.
      /// </summary>
		[ UIVisible(6582282),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDU16DataObject do05_batch_rup;
      /// <summary>
      /// Of the three batch fields, Rup has the lowest fourth argument, 4. Operation and Phase
      /// follow at 6 and 8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_batch_rup_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Shares 24 and false with the other batch entries; only the fourth argument distinguishes
        // it.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                24,
                                                                false,
                                                                4);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_batch_rup",
                                                    "5e50618a-3166-11e6-a060-70e2840a3eaa",
                                                     @"Batch.Rup",
                                                     @"Batch.Rup");
						
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_BATCH",
                                                   "54cb4a22-6c0a-4079-bde5-0cd380a81b80",
                                                    @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                                    @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  CHECK FUN BLOCK AO_D Fail Safe Type
      /// </summary>
		[ UIVisible(6574180),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDEnumerated8DataObject do05_fsafe_type;
      /// <summary>
      /// Uses eight entries because this field carries both the user-level rule at index 4 and the
      /// enumerated list at index 5, which pushes the label to index 6 and the help to index 7. The
      /// target mode and set point status builders use the same eight-entry layout.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_fsafe_type_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        // Second argument 36 is not shared with any other field in this container.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                36,
                                                                false);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        // 2 lies within byte range, so Convert.ToByte succeeds.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(2));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        // ENUM8_AODO_FSAFE_TYPE_Enumerated8 is referenced only by this builder.
        attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
        attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_fsafe_type",
                                                    "656d5cbe-3166-11e6-85c4-70e2840a3eaa",
                                                     @"Fail safe type",
                                                     @"Fail safe type");
						
        attrs[7] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_FSAFE_TYPE",
                                                   "6b8845a3-a794-4810-bed4-18bd6562a7c4",
                                                    @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.",
                                                    @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  CHECK FUN BLOCK AO_D Invert
      /// </summary>
		[ UIVisible(6574181),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDU8DataObject do05_invert;
      /// <summary>
      /// Plain seven-entry layout with a U8 default of 0 and no enumerated list, even though the
      /// field's help text describes a logical inversion.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_invert_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
        // Three-argument form, with second argument 34, which is not used by any other field here.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                34,
                                                                false);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_invert",
                                                    "656d5cbf-3166-11e6-b7ce-70e2840a3eaa",
                                                     @"Invert",
                                                     @"Invert");
						
        attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_INVERT",
                                                   "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca",
                                                    @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.",
                                                    @"Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  CHECK FUN BLOCK AUTO_MAN Target mode
      /// </summary>
		[ UIVisible(6574178),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDEnumerated8DataObject do05_target_mode;
      /// <summary>
      /// Same eight-entry layout as the fail safe type builder: the user-level rule at index 4, the
      /// enumerated list at 5, the label at 6 and the help at 7.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_target_mode_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        // Three-argument form with second argument 21, which sits next to, but differs from, the
        // 22 used by the two mode block fields.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                21,
                                                                false);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        // ENUM8_TARGET_MODE_Enumerated8 is used only here; the mode block fields use
        // DS37_Enumerated8 instead.
        attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
        attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_target_mode",
                                                    "656d5cc0-3166-11e6-a709-70e2840a3eaa",
                                                     @"Target mode",
                                                     @"Target mode");
						
        attrs[7] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_TARGET_MODE",
                                                   "b18742f6-234a-4684-89f7-3e03c0bb1965",
                                                    @"The TARGET_MODE parameter indicates which mode is desired for the block.",
                                                    @"The TARGET_MODE parameter indicates which mode is desired for the block.");
						
                   return attrs;
      }
	
      /// <summary>
        ///  CHECK FUN BLOCK SP_D Status
      /// </summary>
		[ UIVisible(6567306),
      TransferDirection(48),
      DataObjectDecoratorAttributeInfo()]
      public EDDEnumerated8DataObject do05_sp_d_status;
      /// <summary>
      /// Eight entries, unlike its companion set point value builder, which has seven, because this
      /// field adds an enumerated list to the user-level rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do05_sp_d_status_Attrs() 
			{ DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
        // Second argument 25 with fourth argument 1 follows the set point value at 0.
        attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33,
                                                                25,
                                                                false,
                                                                1);

        attrs[1] = new DeviceReadableWritableAttribute(true,
                                                             true);

        attrs[2] = new NoConstraintsAttribute();

        // 75 fits in a byte, so the conversion succeeds.
        attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(75));

        attrs[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");

        // DS102_Enumerated8 is referenced only by this builder.
        attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
        attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources",
                                                    "do05_sp_d_status",
                                                    "5e23368a-3166-11e6-8db8-70e2840a3eaa",
                                                     @"Set point.Status",
                                                     @"Set point.Status");
						
        // Reuses the set point value field's help key, identifier and text, so both fields show
        // the same help.
        attrs[7] = new ConstantHelpAttribute(@"DeviceModelResources",
                                                   "PA_DO_SP_D",
                                                   "7c1a25d7-877b-4a11-a43e-8247a79f2cc2",
                                                    @"Set point of Function Block used in MODE AUTO.",
                                                    @"Set point of Function Block used in MODE AUTO.");
						
                   return attrs;
      }
	
		}
		#endregion
	}
}
