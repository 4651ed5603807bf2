/*
 * Declares part of a data-object container: the Tag ASCII string data object with its decorator
 * set, and private static factories that each return the decorator array for one AOPA_ parameter.
 * The arrays draw on one set of decorators: a PROFIBUS slot address, a help page, an optional
 * default, a range or enumerated list, a constraint rule type, a dependency on another parameter
 * given by name, an optional dataset affinity, a localized label and a user level. Every factory
 * passes 0x0e as the first slot argument and a different second one. The factories share no state
 * and need no call order.
 */
using System;

using CoDIA.Extension.Services.FrameworkStateMachine;
using CoDIA.Extension.Services.FrameworkUserPersistence;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
using CoDIA.Extension.Services.DeviceApplicationDataAccess;
using CoDIA.Extension.Services.DeviceApplicationHostCommands;
using CoDIA.Extension.Services.DeviceApplicationUserAccess;

using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.EDDDataTypes.DD;
using CoDIA.Extension.Interfaces.EDDDataTypes.Datastore;

using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.DataTypes.DD;

using CoDIA.Extension.Services.DataStore;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Binary;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DetailAndStringCallBack;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Being an instance field initializer, this array is built once per container instance. The
    /// regex accepts 0 to 32 characters from U+0020..U+007E and U+00A1..U+00FF, the same 32 given
    /// to EDDStringSizeAttribute. For example the default "FTDTUNED" (8 characters) passes, while a
    /// 33-character string, a tab (U+0009) or any character from U+007F to U+00A0 fails. Unlike the
    /// factories below, its slot attribute uses the access-type constructor rather than a pair of
    /// numbers, and it alone carries a constant index and a standard-function marker.
    /// </summary>
    public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject()
    {
      Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(CommunicationConfigPROFIBUSSlotAttribute.AccessTypes.RW, attributeValue:new CommunicationConfigPROFIBUSSlotAttribute.AttributeValue(declareIntegral:true)),
        new ConstantHelpLinkAttribute("AOPA_Tag_4.html"),
        new ConstantIndexAttribute(13),
        new ConstantStringDefaultAttribute("FTDTUNED"),
        new EDDStringSizeAttribute(32),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStandardFunctionAttribute(EDDStandardFunctionAttribute.StandardFunctions.TAG_DESCRIPTOR),
        new ConstantLabelAttribute("DeviceModelResources","Tag","2b2e67a5-5c9b-7823-5002-504c94902f4f", "Tag", "no description available")
      }
    };
    // AOPA_TargetMode_4 is built in DatasetParameterContainer.30.AOPA_TargetMode_4.cs (with its provider AOPA_TargetMode_4_Attrs, as every
    // sibling), STD_LockingState_1 in DatasetParameterContainer.24.STD_LockingState_1.cs: their repeats here named a value mapping and
    // constraint classes that stand nowhere and no slot or index.

    private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_4_Attrs()
    {
      // Each call builds a new array and new decorator objects, so no two callers share instances.
      // The range is -3.4e38 to 3.4e38, just inside float's own limits of about ±3.4028e38, so
      // only finite floats beyond ±3.4e38 lie outside it. The dependency names STD_LockingState_1
      // as a string, which the compiler does not check, so renaming that member means editing this
      // string and every sibling one.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x86, true),
				new ConstantHelpLinkAttribute("AOPA_SetPointValue_4_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(AOPA_SetPointValue_4_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","SetPointValue","aecdf09a-07f6-acac-5007-5c6b8fa06284", "Set point value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_4_Attrs()
    {
      // The default is a raw byte 0, so the compiler does not check it against
      // EnableDisable_ENUM8. If that enum type changes, 0 has to remain one of its values for the
      // default to pass the enum validation rule. Unlike the set point's slot attribute, this one
      // takes only two arguments.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x9e),
				new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_4_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof (EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_4_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","SimulateEnabled","90cedaa8-1fe0-98b3-9b86-ccef08e9cf71", "Simulate enabled", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_4_Attrs()
    {
      // Same shape as the simulate-enable factory, with a raw byte default of 1 that is not
      // compiler-checked against FailSafeMode_ENUM8. It adds a dataset affinity of 0x7, the value
      // FailSafeTime also uses; TagDesc uses 1 and every other factory with an affinity uses 3.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x28),
				new ConstantHelpLinkAttribute("AOPA_FailSafeType_4_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantEDDEnumeratedListAttribute(typeof (FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_FailSafeType_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FailSafeType","a3bcc1bb-2ef3-2741-2532-436c8f8d815a", "Fail safe type", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }

    private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_4_Attrs()
    {
      // The default is a run of spaces. Spaces (U+0020) fall inside the regex class, so the
      // default passes the pattern as long as its length stays within the {0,32} bound. The regex
      // and the 32-character size equal those on Tag, so the two string parameters keep the same
      // limits.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x12),
				new ConstantHelpLinkAttribute("AOPA_TagDesc_4_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AOPA_TagDesc_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TagDescription","b8c3d522-a372-2349-3538-707c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_4_Attrs()
    {
      // Bounded to 0..999, so 999 is the top allowed value and 1000 lies outside the range. Its
      // display format "6.0f" differs from the "6.4f" used by the unbounded float parameters in
      // this file.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x27),
				new ConstantHelpLinkAttribute("AOPA_FailSafeTime_4_1.html"),
				new ConstantRangeAttribute(0,(float)999),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(AOPA_FailSafeTime_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FailSafeTime","a3bcc1ab-1bf0-2741-2532-436c8f8d815a", "Fail safe time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_4_Attrs()
    {
      // The range is 0 to 65535, the whole UInt16 type, so no value of the type falls outside it.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x83),
				new ConstantHelpLinkAttribute("AOPA_BatchRUP_4_1.html"),
				new ConstantRangeAttribute((UInt16)0,UInt16.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchRUP_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","BatchRecipeUnitProcedure","939bc6b6-eccd-76b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }

    private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_4_Attrs()
    {
      // Like BatchRUP, 0 to 255 spans every byte value. PVDecimalPoint below uses a byte range
      // that stops at 7.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x34),
				new ConstantHelpLinkAttribute("AOPA_IncreaseClose_4_1.html"),
				new ConstantRangeAttribute((byte)0,(byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_IncreaseClose_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","IncreaseClose","9ed7d274-1dfc-a8ac-5007-5c57a17ea670", "Increase close", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_StRev_4_Attrs()
    {
      // Differs from its siblings: it opens with DeviceReadableWritableAttribute(true, false),
      // declares no range, default, dependency or dataset affinity, and uses
      // UserLevelValidityAttribute(1) in place of UserLevelAttribute.
      return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x11),
				new ConstantHelpLinkAttribute("AOPA_StRev_4_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","StaticRevision","a9256741-b87f-364b-5425-628ea27d908b", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_4_Attrs()
    {
      // The only factory here whose dependency names AOPA_TargetMode_4 instead of
      // STD_LockingState_1, and whose UserLevelAttribute takes one argument. Its slot attribute
      // passes true as a third argument, as the set point and RCAS in value factories also do.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x97, true),
				new ConstantHelpLinkAttribute("AOPA_OutValue_4_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(AOPA_OutValue_4_GlobalDep),"AOPA_TargetMode_4"),
				new ConstantLabelAttribute("DeviceModelResources","OutValue","48666d4d-787d-1157-6529-5e80af911807", "Out value", "no description available"),
				new UserLevelAttribute(1)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_4_Attrs()
    {
      // The range is 0 to 4294967295, the full UInt32 span, so as with BatchRUP every value of the
      // type is in range.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x82),
				new ConstantHelpLinkAttribute("AOPA_BatchID_4_1.html"),
				new ConstantRangeAttribute((UInt32)0,UInt32.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchID_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","BatchID","25356722-a360-2356-543b-464b262c250e", "Batch ID", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_4_Attrs()
    {
      // The default 100.0 lies inside the float range declared after it. This is the only label in
      // the file whose description text is not "no description available".
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x99),
				new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_4_1.html"),
				new ConstantFloatDefaultAttribute((float)100.0),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","OutScaleUpperRange","0331ee93-09ed-95ac-9ca4-d9ee12ddace3", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_4_Attrs()
    {
      // The U16 default 1997 lies inside the full 0 to 65535 range, so the default alone cannot
      // break the range.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x9b),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)1997),
				new ConstantRangeAttribute((UInt16)0,UInt16.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_OutUnit_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","OutScaleUnit","b9656722-a36d-3756-4436-5e809f81857d", "Out unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_4_Attrs()
    {
      // The only factory here with NotPersistentAttribute, placed first in the array. Apart from
      // that, its decorators match the set point's, including true as the third slot argument;
      // only the index, help page and label differ.
      return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x8e, true),
				new ConstantHelpLinkAttribute("AOPA_RCASInValue_4_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(AOPA_RCASInValue_4_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","RCASInValue","abb3debf-b983-2116-5025-40585b428345", "RCAS in value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
    private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_4_Attrs()
    {
      // Bounded to 0..7 within a byte, so 7 is the top allowed value and 8 lies outside the range,
      // unlike IncreaseClose, whose byte range covers 0 to 255.
      return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(0x0e, 0x8b),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0,(byte)7),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_PVDecimalPoint_4_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","PVScaleDecimalPoint","a6cace9e-f9f0-94bd-c69e-81e3d4c0ee6c", "PV decimal point", "no description available"),
				new UserLevelAttribute(1, 2)
			};
    }
  }
}
