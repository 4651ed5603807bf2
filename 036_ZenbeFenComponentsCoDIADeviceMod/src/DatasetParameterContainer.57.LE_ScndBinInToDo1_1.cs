/*
 * Declares four enumerated parameter fields and a set of static builders, each returning a new
 * array of decorator attributes that describes one device parameter. A builder's array sets, where
 * present, the PROFIBUS slot bytes, visibility, help link, default, range, display format,
 * validating rule type, dependency type with the parameter names it watches, dataset affinity,
 * resource label and user level. The builders keep no state of their own, so each call creates new
 * attribute instances. Parameters refer to one another only through name strings, and
 * STD_LockingState_1 appears in the dependency lists of most builders.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds a 16-bit enumerated data object; LE_ScndBinInToDo1_1_Attrs below has the same name
		/// stem, and LE_ScndBinInValue1_1_Attrs lists this name as one of its dependencies.
		/// </summary>
		public EDDEnumerated16DataObject LE_ScndBinInToDo1_1;
		/// <summary>
		/// LE_ScndBinInToDo2_1_Attrs names this parameter in its dependency list, so the two are
		/// linked by name only.
		/// </summary>
		public EDDEnumerated16DataObject LE_ScndBinInSel2_1;
		/// <summary>
		/// LE_ScndBinInToDo1_1_Attrs names this parameter in its dependency list, in the same
		/// position that LE_ScndBinInSel2_1 takes for the second input.
		/// </summary>
		public EDDEnumerated16DataObject LE_ScndBinInSel1_1;
		/// <summary>
		/// LE_PrimBinInValue1_1_Attrs lists this name as a dependency, mirroring how the secondary
		/// value depends on LE_ScndBinInToDo1_1.
		/// </summary>
		public EDDEnumerated16DataObject LE_PrimBinInToDo1_1;
		
		/// <summary>
		/// Matches LE_ScndBinInToDo1_1_Attrs in default 33004, enum list BinInToDoProp_ENUM16 and
		/// user level 2. It differs in its second slot byte (92 against 93), help link, label and
		/// the selector it depends on (LE_ScndBinInSel2_1 rather than LE_ScndBinInSel1_1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)92),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_ScndBinInToDo2_1_1.html"),
		        new ConstantU16DefaultAttribute((UInt16)33004),
		        new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), "SB_MeasurementMode_1", "LE_ScndBinInSel2_1", "STD_LockingState_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", "fa384024-4c21-71b0-73ad-bcf912d8e0d5", "Function input 2 interface", "Binary Input 2 for Interface level control"),
		        new UserLevelAttribute(2)
		    };
		}
		
		/// <summary>
		/// Float parameter whose default, range, format and unit use Dynamic attribute variants
		/// rather than Constant ones. It is limited to 0 through 200000, and FloatMinMaxRule
		/// receives 0.00001F as an extra argument. Its dependency list includes LE_ScndBinInToDo1_1
		/// along with the decimal-place and level-unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue1_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)91),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_ScndBinInValue1_1_1.html"),
		        new DynamicFloatDefaultAttribute(0F),
		        new DynamicRangeAttribute(0F, 200000F),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193742e-9643-4376-733d-7c532e463827", "unit", "UNIT"),
		        new DependencyAttribute(typeof(LE_ScndBinInValue1_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_ScndBinInToDo1_1", "STD_LockingState_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "CustomValueSecondaryBinaryInputX_1", "fb24212e-9f42-f3de-38f9-283a31df19c5", "Fixed value input 1 interface", "Custom value to be set if Secondary Binary Input 1 is set and selected Level Setting is 'Fixed Value'"),
		        new UserLevelAttribute(2)
		    };
		}
		
		/// <summary>
		/// Same shape, range 0 through 200000 and dependency names as LE_ScndBinInValue1_1_Attrs.
		/// The differences are slot byte 115, the LE_PrimBinInToDo1_1 dependency and its own label
		/// and unit resource identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)115),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_PrimBinInValue1_1_1.html"),
		        new DynamicFloatDefaultAttribute(0F),
		        new DynamicRangeAttribute(0F, 200000F),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193742e-9640-5271-7c3d-7c532e463827", "unit", "UNIT"),
		        new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo1_1", "STD_LockingState_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "070e1fec-26f8-7472-cd74-e2eaf0db10f8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"),
		        new UserLevelAttribute(2)
		    };
		}
		
		/// <summary>
		/// Unlike the other float builders, this one carries DeviceReadableWritableAttribute(true,
		/// false) and passes a third argument, true, to the PROFIBUS slot attribute. It sets no
		/// range attribute and no dataset affinity, and it uses UserLevelValidityAttribute(1)
		/// instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)222, true),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"),
		        new DynamicFloatDefaultAttribute(0F),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e818773-b89e-5b65-6924-73aea28e973a", "unit", "UNIT"),
		        new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "83bdb5c7-24e6-9186-6151-79978d4a9650", "Level (68)", "Primary level output value in level unit"),
		        new UserLevelValidityAttribute(1)
		    };
		}
		
		/// <summary>
		/// Byte parameter defaulting to 1 and limited to 1 through 32 by U8MinMaxRule; for example,
		/// 0 or 33 falls outside that range. It depends only on LE_CstLinType_1. It also names
		/// three LE_CT_ parameters in a RefreshParametersAttribute, which is separate from its
		/// dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)162),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
		        new ConstantU8DefaultAttribute((Byte)1),
		        new ConstantRangeAttribute((Byte)1, (Byte)32),
		        new ConstraintAttribute(typeof(U8MinMaxRule)),
		        new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), "LE_CstLinType_1"),
		        new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
		        new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "c0c7d8c7-164f-2c0a-3434-47857a899344", "Table number (24)", "Select A specific Point for Editing"),
		        new UserLevelAttribute(1, 2)
		    };
		}
		
		/// <summary>
		/// Uses Constant attributes throughout, with range 0 through 50000, format "6.4f" and a
		/// fixed %/min unit resource. Unlike the Dynamic-unit builders above, it carries no
		/// NotVisibleAttribute. Its dataset affinity is 7 and its user level is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)98),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantFloatDefaultAttribute(0F),
		        new ConstantRangeAttribute(0F, 50000F),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2071-71a01b25231e", "%/min", "UNIT"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "STD_LockingState_1"),
		        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "9aa0ddc6-04ed-639c-b047-87939e5b907f", "L max. fill speed", "Primary level maximum filling speed"),
		        new UserLevelAttribute(3)
		    };
		}
		
		/// <summary>
		/// Repeats the default, range, format, unit and constraint of LE_PrimVmaxFill_1_Attrs. It
		/// has no PROFIBUS slot, visibility or dataset affinity attribute, and it adds
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new ConstantHelpLinkAttribute(""),
		        new DeviceReadableWritableAttribute(true, false),
		        new ConstantFloatDefaultAttribute(0F),
		        new ConstantRangeAttribute(0F, 50000F),
		        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		        new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2071-71a01b25231e", "%/min", "UNIT"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
		        new UserLevelAttribute(3)
		    };
		}
		
		/// <summary>
		/// Enumerated parameter using EqualNotEqual_ENUM16 with default 3029, validated by
		/// EDDEnumValidationRule. It shares the readable-writable flags, STD_LockingState_1
		/// dependency and user level 3 with SILLockPrimVmaxFill_1_Local_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new DeviceReadableWritableAttribute(true, false),
		        new ConstantU16DefaultAttribute((UInt16)3029),
		        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
		        new UserLevelAttribute(3)
		    };
		}
		
		private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)130),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html"),
		        new DynamicFloatDefaultAttribute(0F),
		        new DynamicRangeAttribute(-200000F, 200000F),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572b-0a20-2a26-ea3424e8211b", "unit", "UNIT"),
		        new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
		        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "3b22671f-7a4e-2c24-6f55-549b9b958215", "Low limit (160)", "Lower level limitation"),
		        new UserLevelAttribute(1, 2)
		    };
		}
		
		/// <summary>
		/// Counterpart of LE_ScndBinInToDo2_1_Attrs at slot byte 93. It watches
		/// SB_MeasurementMode_1, LE_ScndBinInSel1_1 and STD_LockingState_1 through
		/// LE_ScndBinInToDo1_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)93),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_ScndBinInToDo1_1_1.html"),
		        new ConstantU16DefaultAttribute((UInt16)33004),
		        new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), "SB_MeasurementMode_1", "LE_ScndBinInSel1_1", "STD_LockingState_1"),
		        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "fa384024-4c20-70b0-73ad-bcf912d8e0d5", "Function input 1 interface", "Binary Input 1 for Interface level control"),
		        new UserLevelAttribute(2)
		    };
		}
		
		/// <summary>
		/// Float parameter bounded by 0 through 656.16797 with dataset affinity 15. Its
		/// dependencies use SU_Length_1 and LE_CstLinType_1 rather than the level-unit parameter
		/// watched by the level builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigPROFIBUSSlotAttribute((Byte)44, (Byte)139),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
		        new DynamicFloatDefaultAttribute(0F),
		        new DynamicRangeAttribute(0F, 656.16797F),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute("DeviceModelResources", "_unit", "595d405c-ac76-587b-0e17-232d4a41490e", "unit", "UNIT"),
		        new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
		        new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "aebfd3bf-1af1-637f-9776-d3eaf4918b60", "Intermediate height (22)", "Intermediate height in length units"),
		        new UserLevelAttribute(1, 2)
		    };
		}
    }
}
