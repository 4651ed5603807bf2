/*
 * Defines, for one partial DataObjectContainerBase class, a static factory per device parameter
 * that returns the decorator attributes describing that parameter. The attributes cover slot
 * address, help page, range or enumeration, constraint rule, dependency, dataset affinity,
 * localized label and user level. Each call builds a new array with new attribute instances, so no
 * instance is shared between calls. Nine entries depend on "STD_LockingState_1" and one on
 * "DOPA_TargetMode_2". The four entries carrying DeviceReadableWritableAttribute(true,false) have
 * no dependency and use UserLevelValidityAttribute instead of UserLevelAttribute.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{    
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{   
        
		/// <summary>
		/// This is the only entry whose DependencyAttribute names "DOPA_TargetMode_2" rather than
		/// "STD_LockingState_1". It also has no DatasetAffinityAttribute and a single-argument
		/// UserLevelAttribute(1), where the locking-state entries use (1, 2). Its declared range
		/// 0..255 spans every Byte value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs()
		{
			// The slot attribute takes a third argument of true here, as it does for the entries
			// at second arguments 123, 135, 136, 138 and 140 to 142. Entries without that flag use
			// the two-argument form.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,136,true),
				new ConstantHelpLinkAttribute("DOPA_OutValueDigital_2_1.html"),
				new ConstantRangeAttribute((Byte)0,(Byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_OutValueDigital_2_GlobalDep),"DOPA_TargetMode_2"),
				new ConstantLabelAttribute(@"DeviceModelResources","OutValue","960ceafa-dccb-edba-a2ca-852e56523f5c","Out value","no description available"),
				new UserLevelAttribute(1)
			};
		}
		
		/// <summary>
		/// This is an enumerated byte parameter, so the default 8 and the DOModeParameter_ENUM8
		/// list describe the same value. Keep the default among that list's values when editing
		/// either one, because EDDEnumValidationRule is the constraint applied to this entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_2_Attrs()
		{
			// Every entry with a "STD_LockingState_1" dependency also carries
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
			// UserLevelAttribute(1, 2). Removing one of the three from a single entry makes it
			// differ from the other eight entries that share this pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,21),
				new ConstantHelpLinkAttribute("DOPA_TargetMode_2_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_TargetMode_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","TargetMode","d0fd0ee3-dbe1-c958-4d61-7df64145346f","Target mode","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// The range casts, the range bounds and the rule type all use the same width here: UInt32
		/// with 0..4294967295 and U32MinMaxRule. The U8 and U16 entries match their own casts in
		/// the same way, so changing a width means changing all three together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_BatchID_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,130),
				new ConstantHelpLinkAttribute("DOPA_BatchID_2_1.html"),
				new ConstantRangeAttribute((UInt32)0,(UInt32)4294967295),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchID_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","BatchID","9b989b92-6f52-5b48-1b5b-602656543b46","Batch ID","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// This byte entry uses the same attribute set as DOPA_AlertKey_2, except that its slot
		/// attribute sets the third flag to true at second argument 140.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,140,true),
				new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_2_1.html"),
				new ConstantRangeAttribute((Byte)0,(Byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_RCASInValueDigital_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","RCASInValue","c8e6c7b4-afc9-b08b-a8ba-f15facc4b1d6","RCAS in value","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// This shares its UInt16 range 0..65535 and U16MinMaxRule with DOPA_BatchPhase_2. The two
		/// entries sit at adjacent second slot arguments, 132 and 133.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,132),
				new ConstantHelpLinkAttribute("DOPA_BatchOperation_2_1.html"),
				new ConstantRangeAttribute((UInt16)0,(UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchOperation_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","BatchOperation","b6dafc07-d2c0-d6be-c0cf-f3a2bacea02f","Batch operation","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Unlike the mode entries, whose default is 8 from DOModeParameter_ENUM8, this enumerated
		/// entry defaults to 1 and takes its values from FailSafeModeOut_ENUM8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,36),
				new ConstantHelpLinkAttribute("DOPA_FailSafeType_2_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","FailSafeType","bc02fcee-bbd0-e2a2-b6e5-f32a41233243","Fail safe type","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// This uses the same enumeration and default 8 as DOPA_TargetMode_2. It adds
		/// NotPersistentAttribute and DeviceReadableWritableAttribute(true,false), and it has no
		/// dependency or dataset affinity. It uses UserLevelValidityAttribute(1) in place of
		/// UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(18,125),
				new ConstantHelpLinkAttribute("DOPA_NormalMode_2_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources","ModeBlockNormal","c8e8060c-cbe0-b2c7-bfce-de63413e4261","Mode block normal","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// This entry applies U8MinMaxRule without any ConstantRangeAttribute, unlike every other
		/// byte entry that has the rule. Unlike the two mode entries, it also omits
		/// NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(18,138,true),
				new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_2_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources","ReadbackValue","327d5f65-c89c-d9a6-a4be-ee9ca898a7ba","Readback value","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// This has the same attribute set as DOPA_ReadbackValueDigital_2, differing only in slot
		/// argument 142, help link and label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(18,142,true),
				new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_2_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources","RCASOutValue","5141d4e1-88dd-dd82-8bbb-e29f9ab09bd2","RCAS out value","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// This mirrors DOPA_NormalMode_2 in enumeration, default, persistence and access
		/// attributes. The differences are the slot argument 123 and the third slot flag, which is
		/// true here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigPROFIBUSSlotAttribute(18,123,true),
				new ConstantHelpLinkAttribute("DOPA_ActualMode_2_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources","ModeBlockActual","bbdc0814-cbe0-a5bb-c1d6-de63413e4261","Mode block actual","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// This is identical in form to DOPA_BatchOperation_2 apart from slot argument 133, help
		/// link and label. Keep the two entries' range and rule in step.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,133),
				new ConstantHelpLinkAttribute("DOPA_BatchPhase_2_1.html"),
				new ConstantRangeAttribute((UInt16)0,(UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchPhase_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","BatchPhase","ba01ebfa-d0cc-e44a-5c61-7df641333471","Batch phase","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Edit and display format are both "#x", so a value is entered in the same notation it is
		/// shown in. Changing only one of them would make the two representations differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,141,true),
				new ConstantHelpLinkAttribute("DOPA_RCASInStatus_2_1.html"),
				new ConstantRangeAttribute((Byte)0,(Byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_RCASInStatus_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","RCASInStatus","aabbbbcb-beca-debe-bee5-07384123324f","RCAS in status","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// This uses the same attribute set as DOPA_RCASInStatus_2, including the "#x" formats. Its
		/// label passes "DS 102" as the description text, where the other entries pass the
		/// placeholder.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,135,true),
				new ConstantHelpLinkAttribute("DOPA_SetPointStatus_2_1.html"),
				new ConstantRangeAttribute((Byte)0,(Byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SetPointStatus_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","SetPointStatus","c7ef01f3-c6e1-eecb-b0c3-f39acbd9a52f","Set point status","DS 102"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// This uses the two-argument slot form with second argument 20, next to DOPA_TargetMode_2
		/// at 21. Like the other locking-state entries, it carries dataset affinity 3 and user
		/// levels 1 and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(18,20),
				new ConstantHelpLinkAttribute("DOPA_AlertKey_2_1.html"),
				new ConstantRangeAttribute((Byte)0,(Byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_AlertKey_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources","AlertKey","a10906a1-7b54-7c62-482e-7d064e564571","Alert key","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
    }
}    
