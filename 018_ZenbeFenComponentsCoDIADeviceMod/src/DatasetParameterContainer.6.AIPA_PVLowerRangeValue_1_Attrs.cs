/*
 * Builds the static metadata for fourteen parameters of DatasetParameterContainer, with one
 * private static method per parameter, each returning a newly allocated array of decorator
 * attributes. Every array pairs a PROFIBUS slot attribute with a help link, a constraint naming a
 * rule type, a localized label and a user-level entry. Range, default, format, enumeration,
 * dependency and dataset attributes are added only where a parameter needs them. Twelve of the
 * fourteen declare a dependency type keyed to "STD_LockingState_1", so that parameter is a common
 * input for most of them. Each call creates a new array, so changing one returned array never
 * affects another call's result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        ///<summary>STD_LockingState_1</summary>


        #region Meta Data (generated from module attributes)

        ///<summary>AIPA_PVLowerRangeValue_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_1_Attrs()
		{
		    // The bounds -3.4E+38f and 3.4E+38f lie just inside float's own limits of about
		    // ±3.40282347E+38, so the range admits nearly every finite float. The same bounds and
		    // the same FloatMinMaxRule with (float)0.00001d recur in AlarmHys, OutLowerRangeValue,
		    // LoLim and SimulateValue. DatasetAffinityAttribute passes 3 and the shared
		    // _String_UpDownloadDatasetParameter name, exactly as seven other methods here do.
		    // Every slot attribute in this file uses 1 as its first argument; here the second is
		    // 137.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 137),
				new ConstantHelpLinkAttribute(@"AIPA_PVLowerRangeValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001d),			
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"PVScaleLowerRange", @"1d4e1365-34b8-9d9d-abf3-ea73a1c9a4e4", @"PV scale lower range", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_StRev_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_1_Attrs()
		{
		    // Unlike most entries, this one carries DeviceReadableWritableAttribute(true, false)
		    // and UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2). It has no
		    // range, dependency or dataset attribute, so it is not tied to "STD_LockingState_1".
		    // Only AIPA_OutStatusEnumGoUnBa_1 follows the same pattern. U16MinMaxRule is named
		    // with no extra argument and no ConstantRangeAttribute.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 17),
				new ConstantHelpLinkAttribute(@"AIPA_StRev_1_1.html"),
      			new ConstraintAttribute(typeof(U16MinMaxRule)),			
				new ConstantLabelAttribute(@"DeviceModelResources", @"StaticRevision", @"de15ecfd-ecca-0947-3c8d-7f3645542562", @"Static revision", @"no description available"),
				new UserLevelValidityAttribute(1),
		    };
		}

        ///<summary>AIPA_AlarmHys_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_1_Attrs()
		{
		    // Same attribute layout as the PV lower range entry, including the "6.4f" format and
		    // the dataset affinity. It differs only in slot index 35, help page, dependency type
		    // and label.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 35),
				new ConstantHelpLinkAttribute(@"AIPA_AlarmHys_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001d),			
				new DependencyAttribute(typeof(AIPA_AlarmHys_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmHysteresis", @"9e1dfb16-d9b7-b6ce-b1bd-7d034852456a", @"Alarm hysteresis", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_BatchID_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_1_Attrs()
		{
		    // The bounds 0U and 4294967295U span the whole uint range (uint.MaxValue is
		    // 4294967295), matching U32MinMaxRule. The U suffix makes both arguments uint. Unlike
		    // the float entries, no extra tolerance argument is passed to ConstraintAttribute.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 130),
				new ConstantHelpLinkAttribute(@"AIPA_BatchID_1_1.html"),
				new ConstantRangeAttribute(0U, 4294967295U),
      			new ConstraintAttribute(typeof(U32MinMaxRule)),			
				new DependencyAttribute(typeof(AIPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BatchID", @"9b989b92-6f46-1c47-1a78-602350543b46", @"Batch ID", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_OutStatusEnumGoUnBa_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_1_Attrs()
		{
		    // This is the only slot attribute here with a third argument, true. The byte default
		    // 128 is paired with the StatusQualityGoUnBa_ENUM8 enumeration and checked through
		    // EDDEnumValidationRule. Like AIPA_StRev_1, it has no dependency or dataset attribute
		    // and uses UserLevelValidityAttribute(1).
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(1, 165, true),
				new ConstantHelpLinkAttribute(@"AIPA_OutStatusEnumGoUnBa_1_1.html"),
				new ConstantU8DefaultAttribute((byte)128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
      			new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutStatus", @"d2eefce1-acbd-9bd2-d0b1-0198bdadb552", @"Out status", @"no description available"),
				new UserLevelValidityAttribute(1),
		    };
		}

        ///<summary>AIPA_FailSafeType_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_1_Attrs()
		{
		    // Enumerated parameters here follow one shape: a byte default, an enumeration type and
		    // EDDEnumValidationRule. This one defaults to 2 within FailSafeMode_ENUM8. Unlike the
		    // status and simulate enumerations, it also joins the dataset through
		    // DatasetAffinityAttribute.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 33),
				new ConstantHelpLinkAttribute(@"AIPA_FailSafeType_1_1.html"),
				new ConstantU8DefaultAttribute((byte)2),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
      			new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
				new DependencyAttribute(typeof(AIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"FailSafeType", @"bc02fcee-bbc4-a3a1-b603-f3273b223243", @"Fail safe type", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_SimulateEnabled_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_1_Attrs()
		{
		    // None of the four simulate entries carries a DatasetAffinityAttribute, while all
		    // other entries with a dependency do. The byte casts make the range 0 to 255, the full
		    // byte span checked by U8MinMaxRule. An empty string is passed as the help link. The
		    // label key "SimulateEnabled" and text "Simulate enabled" are shared with
		    // AIPA_SimulateEnableEnum_1, but each uses a different identifier string.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 164),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute((byte)0, (byte)255),
      			new ConstraintAttribute(typeof(U8MinMaxRule)),			
				new DependencyAttribute(typeof(AIPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", @"fd00e70e-e0d3-b8ae-a2ec-c492a9b8a3c1", @"Simulate enabled", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_OutLowerRangeValue_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_1_Attrs()
		{
		    // Matches the PV lower range entry except for slot 139, its own dependency type and
		    // label, and the format "6.0f" in place of "6.4f".
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 139),
				new ConstantHelpLinkAttribute(@"AIPA_OutLowerRangeValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
      			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001d),			
				new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleLowerRange", @"3f844d0e-442b-18ce-8edd-ed95a693a3e0", @"Out scale lower range", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_BatchRUP_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_1_Attrs()
		{
		    // The ushort casts select bounds 0 to 65535, the whole ushort range, matching
		    // U16MinMaxRule. The layout otherwise follows AIPA_BatchID_1.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 131),
				new ConstantHelpLinkAttribute(@"AIPA_BatchRUP_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
      			new ConstraintAttribute(typeof(U16MinMaxRule)),			
				new DependencyAttribute(typeof(AIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BatchRecipeUnitProcedure", @"1f7064fb-dfb4-82a6-b1be-cd76acc89bc9", @"Batch Recipe Unit Procedure", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_OutUnit_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_1_Attrs()
		{
		    // The ushort default 1997 lies inside the 0 to 65535 range given on the next line.
		    // This is the only ConstantU16DefaultAttribute in this file; the other defaults are
		    // byte or float.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 140),
				new ConstantHelpLinkAttribute(@"AIPA_OutUnit_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1997),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
      			new ConstraintAttribute(typeof(U16MinMaxRule)),			
				new DependencyAttribute(typeof(AIPA_OutUnit_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleUnit", @"d012f0f2-deda-4c47-1a78-6d375044365e", @"Out unit", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_SimulateStatus_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_1_Attrs()
		{
		    // Here edit and display formats are set by two separate attributes, both "#x", instead
		    // of one ConstantEDDEditDisplayFormatAttribute. The range is the full byte span 0 to
		    // 255 with U8MinMaxRule, and there is no dataset attribute, as with the other simulate
		    // entries.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 162),
				new ConstantHelpLinkAttribute(@"AIPA_SimulateStatus_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute(@"#x"),
				new ConstantEDDDisplayFormatAttribute(@"#x"),
      			new ConstraintAttribute(typeof(U8MinMaxRule)),			
				new DependencyAttribute(typeof(AIPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateStatus", @"c7f3fd12-e8ca-adc1-a1e0-f397c5d9a52e", @"Simulate status", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_SimulateEnableEnum_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_1_Attrs()
		{
		    // Uses the enumerated pattern with default 0 and EnableDisable_ENUM8. Like the other
		    // simulate entries, it depends on "STD_LockingState_1" but has no dataset attribute.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 166),
				new ConstantHelpLinkAttribute(@"AIPA_SimulateEnableEnum_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
      			new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
				new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", @"407a593a-d2b1-b5ba-a3f3-e098ad9b86cc", @"Simulate enabled", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_LoLim_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_1_Attrs()
		{
		    // The float default -3.4E+38f equals the lower bound of the range given on the next
		    // line. Formatting here uses ConstantFormatStringAttribute with "e" rather than an EDD
		    // edit or display format.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 41),
				new ConstantHelpLinkAttribute(@"AIPA_LoLim_1_1.html"),
				new ConstantFloatDefaultAttribute(-3.4E+38f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute(@"e"),
      			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001d),			
				new DependencyAttribute(typeof(AIPA_LoLim_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LoLim", @"61a67398-745c-0947-3588-6a2b49f0d2fc", @"Lo Lim", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}

        ///<summary>AIPA_SimulateValue_1</summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_1_Attrs()
		{
		    // Repeats the float pattern of the PV lower range entry, with slot 163 and format
		    // "6.4f", but without DatasetAffinityAttribute, like the other simulate entries.
		    return new DataObjectDecoratorAttributeBase[]
        	{
				new CommunicationConfigPROFIBUSSlotAttribute(1, 163),
				new ConstantHelpLinkAttribute(@"AIPA_SimulateValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
      			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001d),			
				new DependencyAttribute(typeof(AIPA_SimulateValue_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateValue", @"bb0a021a-dfbf-c0b2-95db-f6aca650045c", @"Simulate value", @"no description available"),
				new UserLevelAttribute(1, 2),
		    };
		}
        #endregion
    }
}
