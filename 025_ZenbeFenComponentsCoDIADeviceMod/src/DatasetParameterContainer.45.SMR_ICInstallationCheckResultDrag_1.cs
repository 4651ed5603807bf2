/*
 * Declares part of the partial DatasetParameterContainer: five public enumerated data-object
 * fields, and twelve private static methods that each build a new array of decorator attributes
 * for one device parameter. Each array gathers that parameter's HART communication number, default
 * value, optional range, display format and unit, validation constraint, dependency rules, dataset
 * affinity, label and user level. DependencyAttribute entries refer to other parameters by plain
 * string, and each of the five fields declared here is one of the names those lists use. Every
 * call allocates fresh attribute objects with `new`, so no two calls share instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region  DataObject wrapper properties

        #region SMR_ICInstallationCheckResultDrag_1
/// <summary>
/// EDDEnumerated16DataObject field whose name appears as a string in the dependency list of
/// SMR_ICRingingEchoInBlockZoneDrag_1_Attrs. The compiler does not check that string against this
/// field, so renaming the field means editing that literal by hand.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_ICInstallationCheckResultDrag_1;

#endregion

#region SMR_FirstEchoMode_1
		/// <summary>
		/// Named as a dependency source only by SMR_DynFactAt0dBEchoAmpl_1_Attrs, where it is
		/// paired with STD_LockingState_1. The string literal there must be kept in step with this
		/// field name by hand.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_FirstEchoMode_1;

#endregion

#region SMR_RefineMode_1
		/// <summary>
		/// Listed with SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1 in the
		/// dependency array of SMR_ParabolicFitWindow_1_Attrs. SMR_RefineMode_1_Attrs below builds
		/// the attribute set for a parameter of this same name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_RefineMode_1;

#endregion

#region SMR_SmoothingMode_1
		/// <summary>
		/// Referenced by SMR_EcSmoothingWindowSizeLP_1_Attrs. In that list it takes the slot that
		/// SMR_RefineMode_1 fills for the parabolic fit window.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_SmoothingMode_1;

#endregion

#region SMR_ResetHistoryCtrl_1
		/// <summary>
		/// Source of the second dependency in SMR_TbrThreshold_1_Attrs. There it is bound to
		/// SMR_TbrThreshold_1_FarValueDep instead of the GlobalDep type that handles the lock
		/// state.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SMR_ResetHistoryCtrl_1;

#endregion

#region STD_LockingState_1

#endregion

#region SU_DecimalPlacesLength_1

#endregion

#region SU_Length_1

#endregion

		#endregion  /// DataObject wrapper properties 
			
		
		#region DataObject attributes definitions
		
		/// <summary>
		/// Builds the attribute set for an enumerated parameter. It uses HART number 1936, a U16
		/// default of 33004 and OffOn_ENUM16 as its enumerated list type. EDDEnumValidationRule is
		/// the constraint, and one GlobalDep dependency is keyed to STD_LockingState_1. Dataset
		/// affinity 3, a resource-backed label and user level 3 complete the set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MovingTrackOn_1_Attrs()
		{
			// Help link, default, list type, constraint, dependency, affinity, label and level go
			// into one array. The three enumerated builders in this class follow this same
			// sequence.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1936),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantUDefaultAttribute set
				new ConstantU16DefaultAttribute((ushort)33004),	//set ConstantUDefault attribute to 33004
				#endregion ConstantUDefaultAttribute set
			
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				#region attribute Constratint applying rule EDDEnumValidationRule
				new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_MovingTrackOn_1_GlobalDep), new[]{"STD_LockingState_1"}),
				#endregion EDD Enumerated attribute ConstraintAttribute
			
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_MovingTrackOn
				 * Description  :  moving track recognition on/off
				 * Variable Type: Enumerated
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MovingTrackRecognition","e8adc9a7-dde6-a6de-04d1-eefb3d877780", "Moving track recognition", "moving track recognition on/off"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Float parameter in dB with HART number 1931 and a constant default of 5. The constant
		/// range of −9999 to 9999 contains that default, and the value is shown with format "6.1f".
		/// It is the only builder here with two DependencyAttribute entries.
		/// SMR_TbrThreshold_1_GlobalDep watches STD_LockingState_1, and
		/// SMR_TbrThreshold_1_FarValueDep watches SMR_ResetHistoryCtrl_1. Each entry names its own
		/// rule type and source list, so they can be edited separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_TbrThreshold_1_Attrs()
		{
			// FloatMinMaxRule gets 0.00001f as its extra argument here. The same value is passed
			// in every float builder of this class, so changing it in one place leaves the others
			// untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1931),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantDefaultAttribute set
				new ConstantFloatDefaultAttribute((float)5f),	//set ConstantDefault attribute to 5
				#endregion ConstantUDefaultAttribute set
			
				#region DataObject Range Restrictions
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-9999f,(float)9999f),
				#endregion DataObject Range Restrictions
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "695f2149-ae57-0009-f6fd-152411182b35", "dB", "UNIT"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region super set
				new DependencyAttribute(typeof(SMR_TbrThreshold_1_GlobalDep), new[]{"STD_LockingState_1"}),	
				#endregion super set
			
				#region accumulated sub set
				new DependencyAttribute(typeof(SMR_TbrThreshold_1_FarValueDep), new[]{"SMR_ResetHistoryCtrl_1"}),
				#endregion accumulated sub set
			
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_TbrThrehold
				 * Description  :  tank bottom recognition threshold
				 * Variable Type: Float
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD","e3c4975a-9c6d-5b67-5657-7b9d638a928d", "Min. amplitude TBD", "tank bottom recognition threshold"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Enumerated parameter with the same layout as SMR_MovingTrackOn_1_Attrs. It differs only
		/// in HART number 1849, list type RefineMaximaMode_ENUM16, U16 default 33020 and its label.
		/// SMR_ParabolicFitWindow_1_Attrs lists this parameter's name among its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_RefineMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1849),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantUDefaultAttribute set
				new ConstantU16DefaultAttribute((ushort)33020),	//set ConstantUDefault attribute to 33020
				#endregion ConstantUDefaultAttribute set
			
				new ConstantEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
				#region attribute Constratint applying rule EDDEnumValidationRule
				new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_RefineMode_1_GlobalDep), new[]{"STD_LockingState_1"}),
				#endregion EDD Enumerated attribute ConstraintAttribute
			
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_RefineMode
				 * Description  :  refine maxima mode
				 * Variable Type: Enumerated
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FineAdjustmentMode","e58ac48f-0c8e-553d-6d69-8697567f7e8d", "Fine adjustment mode", "refine maxima mode"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Float parameter in seconds with HART number 1909. Its constant default of 120 lies
		/// within the constant range 0 to 999999.9. It uses format "6.2f" rather than the "6.1f" of
		/// the dB thresholds. Its single dependency is on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_NoMovingTimeThreshold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1909),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantDefaultAttribute set
				new ConstantFloatDefaultAttribute((float)120),	//set ConstantDefault attribute to 120
				#endregion ConstantUDefaultAttribute set
			
				#region DataObject Range Restrictions
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)999999.9f),
				#endregion DataObject Range Restrictions
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a54585c-af82-7553-7e70-6b5e64772536", "s", "UNIT"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region super set
				new DependencyAttribute(typeof(SMR_NoMovingTimeThreshold_1_GlobalDep), new[]{"STD_LockingState_1"}),
				#endregion super set
			
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_NoMovingTimeThreshold
				 * Description  :  no moving time threshold [s]
				 * Variable Type: Float
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre","cce0c0b6-1eec-b3d7-ccd6-d1efa6ce5792", "No moving time threshold", "no moving time threshold [s]"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Hidden float parameter (NotVisibleAttribute) with HART number 2707. Default, range, edit
		/// format and unit all use the Dynamic attribute variants instead of the Constant ones. The
		/// unit comes from the resource key "_unit" rather than a fixed unit. One
		/// SMR_ParabolicFitWindow_1_GlobalDep entry covers four sources: SU_DecimalPlacesLength_1,
		/// SU_Length_1, SMR_RefineMode_1 and STD_LockingState_1. The starting values fit together:
		/// the default of 0.2 falls inside the dynamic range 0.0 to 32.80512.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ParabolicFitWindow_1_Attrs()
		{
			// Each Dynamic attribute is given a literal starting value here, for example 0.2f and
			// "6.0f". The three sources besides the lock state appear only in the dependency
			// entry, and the order of names in that string array matches the one in
			// SMR_EcSmoothingWindowSizeLP_1_Attrs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2707),
				#region EDDNotVisibleAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),	//set as a not visible variable
				#endregion EDDNotVisibleAttribute set
			
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region DynamicIUDefaultAttribute set
				new DynamicFloatDefaultAttribute((float)0.2f),
				#endregion DynamicIUDefaultAttribute set
			
				#region DataObject Range Restrictions
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0.0f,(float)32.80512f),
				#endregion DataObject Range Restrictions
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region Unitset
				new DynamicUnitAttribute("DeviceModelResources", "_unit","896c7b69-7d82-8271-756d-094832274557", "unit", "UNIT"),
				#endregion Unitset
			
				new DependencyAttribute(typeof(SMR_ParabolicFitWindow_1_GlobalDep), new[]{"SU_DecimalPlacesLength_1","SU_Length_1","SMR_RefineMode_1","STD_LockingState_1"}),
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_ParabolicFitWindow
				 * Description  :  refine maxima parabolic fit window
				 * Variable Type: Float
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize","50ecb6b1-f1ed-d1c6-dd96-c8edd9d1e2dc", "Parabolic fit window size", "refine maxima parabolic fit window"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Copy of the parabolic fit window layout with three changes. It uses HART number 1923 and
		/// a dynamic default of 0.18, which is still within 0.0 to 32.80512. SMR_SmoothingMode_1
		/// takes the place of SMR_RefineMode_1 in the dependency list. It is also hidden, with a
		/// dynamic "6.0f" format and the "_unit" unit key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcSmoothingWindowSizeLP_1_Attrs()
		{
			// Apart from the mode name in the dependency array, the HART number, the default, the
			// unit GUID and the label, the entries match those of SMR_ParabolicFitWindow_1_Attrs
			// one for one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1923),
				#region EDDNotVisibleAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),	//set as a not visible variable
				#endregion EDDNotVisibleAttribute set
			
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region DynamicIUDefaultAttribute set
				new DynamicFloatDefaultAttribute((float)0.18f),
				#endregion DynamicIUDefaultAttribute set
			
				#region DataObject Range Restrictions
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0.0f,(float)32.80512f),
				#endregion DataObject Range Restrictions
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region Unitset
				new DynamicUnitAttribute("DeviceModelResources", "_unit","94897974-f2b5-595b-6a30-709b63829e4d", "unit", "UNIT"),
				#endregion Unitset
			
				new DependencyAttribute(typeof(SMR_EcSmoothingWindowSizeLP_1_GlobalDep), new[]{"SU_DecimalPlacesLength_1","SU_Length_1","SMR_SmoothingMode_1","STD_LockingState_1"}),
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_EcSmoothingWindowSizeLP
				 * Description  :  window size of smoothing filter [mm]
				 * Variable Type: Float
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothing","26d1d5b8-0efe-cab2-b2ea-e6e9cdd2b8f5", "Envelope smoothing", "window size of smoothing filter [mm]"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Float parameter with HART number 1938 and dynamic default, range, format and unit. It
		/// has no NotVisibleAttribute, unlike the two dynamic window builders above. Its range runs
		/// from 0.0 to 328.08072, and the default of 0.15 lies inside it. Its dependency list has
		/// three names and no mode parameter: SU_DecimalPlacesLength_1, SU_Length_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingWindowSize_1_Attrs()
		{
			// DatasetAffinityAttribute gets 35 as its first argument here, while every other
			// builder that carries the attribute passes 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1938),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region DynamicIUDefaultAttribute set
				new DynamicFloatDefaultAttribute((float)0.15f),
				#endregion DynamicIUDefaultAttribute set
			
				#region DataObject Range Restrictions
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0.0f,(float)328.08072f),
				#endregion DataObject Range Restrictions
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region Unitset
				new DynamicUnitAttribute("DeviceModelResources", "_unit","7f5f6339-ba9f-7a67-6e1f-31432d472f52", "unit", "UNIT"),
				#endregion Unitset
			
				new DependencyAttribute(typeof(SMR_MappingWindowSize_1_GlobalDep), new[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_MappingWindowSize
				 * Description  :  mapping window size
				 * Variable Type: Float
				 */
				new DatasetAffinityAttribute(35,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingWindowSize","ddd2d6a6-0b0a-c7aa-addf-be8e6c6a8796", "Mapping window size", "mapping window size"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Float parameter in seconds with HART number 2803. Its constant default of 10 lies within
		/// the constant range 0 to 1200, and it uses format "6.2f". Its only dependency is on
		/// STD_LockingState_1, the same shape as SMR_NoMovingTimeThreshold_1_Attrs apart from the
		/// numbers and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingOverlayTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2803),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantDefaultAttribute set
				new ConstantFloatDefaultAttribute((float)10),	//set ConstantDefault attribute to 10
				#endregion ConstantUDefaultAttribute set
			
				#region DataObject Range Restrictions
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0f,(float)1200f),
				#endregion DataObject Range Restrictions
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7161693e-b37b-6466-445e-8426ec26213b", "s", "UNIT"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region super set
				new DependencyAttribute(typeof(SMR_MappingOverlayTime_1_GlobalDep), new[]{"STD_LockingState_1"}),
				#endregion super set
			
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_MappingOverlayTime
				 * Description  :  Time for Map overlay [s] 
				 * Variable Type: Float
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MappingOverlayTime","f2dfa6d4-f6fb-c4be-eb8b-d4e7c2629b88", "Mapping overlay time", "Time for Map overlay [s] "), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Hidden float parameter in dB with HART number 2724 and a constant default of 30. Its
		/// constant range is 0 to 9999, so unlike SMR_TbrThreshold_1_Attrs it has no negative lower
		/// bound. It uses format "6.1f". Its GlobalDep entry lists SMR_FirstEchoMode_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DynFactAt0dBEchoAmpl_1_Attrs()
		{
			// The label resource key is "DynFactor0dB" and the visible text reads "First echo
			// factor". The DD comment block above that label is source text only and is never read
			// at run time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2724),
				#region EDDNotVisibleAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),	//set as a not visible variable
				#endregion EDDNotVisibleAttribute set
			
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantDefaultAttribute set
				new ConstantFloatDefaultAttribute((float)30),	//set ConstantDefault attribute to 30
				#endregion ConstantUDefaultAttribute set
			
				#region DataObject Range Restrictions
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0f,(float)9999f),
				#endregion DataObject Range Restrictions
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "47455352-b946-8475-5556-37924366eb2d", "dB", "UNIT"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region super set
				new DependencyAttribute(typeof(SMR_DynFactAt0dBEchoAmpl_1_GlobalDep), new[]{"SMR_FirstEchoMode_1","STD_LockingState_1"}),
				#endregion super set
			
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_DynFactAt0dBEchoAmpl
				 * Description  :  ampltude with 0dB first echo factor
				 * Variable Type: Float
				 */
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB","bcaf9ebc-1502-53e1-c348-63536828a258", "First echo factor", "ampltude with 0dB first echo factor"), 
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Parameter built on a reduced set of attributes. It starts with
		/// DeviceReadableWritableAttribute(true,false), and CommunicationConfigHARTAttribute
		/// receives a second argument of true together with number 2722. There is no range,
		/// dependency, dataset affinity or label. UserLevelValidityAttribute(1) stands where the
		/// other builders use UserLevelAttribute(3). The value has a constant default of 0 and is
		/// shown in dB with format "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_PresentFirstEchoAnchor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)2722,true),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantDefaultAttribute set
				new ConstantFloatDefaultAttribute((float)0),	//set ConstantDefault attribute to 0
				#endregion ConstantUDefaultAttribute set
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "79455352-b952-7e5f-7e6a-83921578927e", "dB", "UNIT"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Same reduced shape as SMR_PresentFirstEchoAnchor_1_Attrs, with HART number 2825 and a
		/// constant default of 3500. It has a Dynamic edit format "6.0f" and no unit attribute. One
		/// dependency is keyed to SU_DecimalPlacesLength_1, the same name that the dynamic window
		/// builders list for their formats. Its UserLevelValidityAttribute argument is 3 rather
		/// than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DigitsAt0dB_1_Attrs()
		{
			// Only the format is Dynamic in this set; the default stays Constant. The single
			// dependency source is therefore a decimal-places parameter rather than the lock state
			// used almost everywhere else.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)2825,true),
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantDefaultAttribute set
				new ConstantFloatDefaultAttribute((float)3500),	//set ConstantDefault attribute to 3500
				#endregion ConstantUDefaultAttribute set
			
				#region EDDEditDisplayFormatAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				#endregion EDDEditDisplayFormatAttribute set
			
				#region constraint set
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
				#endregion constraint set
			
				#region super set
				new DependencyAttribute(typeof(SMR_DigitsAt0dB_1_GlobalDep), new[]{"SU_DecimalPlacesLength_1"}),
				#endregion super set
			
				new UserLevelValidityAttribute(3),
			};
		}
		
		/// <summary>
		/// Hidden enumerated parameter with HART number 2805, U16 default 33117 and
		/// EchoState_ENUM16 as its list type. It is validated by EDDEnumValidationRule. Its
		/// GlobalDep watches SMR_ICInstallationCheckResultDrag_1, the field declared at the top of
		/// this class, as well as STD_LockingState_1. It carries a label and UserLevelAttribute(3)
		/// but, unlike the other builders that carry a label and user level, no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ICRingingEchoInBlockZoneDrag_1_Attrs()
		{
			// The label resource key is "NearDistance". The DD comment's description is reused
			// word for word as the label's last argument, as in the other labelled builders.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2805),
				#region EDDNotVisibleAttribute set
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),	//set as a not visible variable
				#endregion EDDNotVisibleAttribute set
			
				#region HelpLinks
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLinks
			
				#region ConstantUDefaultAttribute set
				new ConstantU16DefaultAttribute((ushort)33117),	//set ConstantUDefault attribute to 33117
				#endregion ConstantUDefaultAttribute set
			
				new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
				#region attribute Constratint applying rule EDDEnumValidationRule
				new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_ICRingingEchoInBlockZoneDrag_1_GlobalDep), new[]{"SMR_ICInstallationCheckResultDrag_1","STD_LockingState_1"}),
				#endregion EDD Enumerated attribute ConstraintAttribute
			
				/*
				 * SVD Variable_UpDownload
				 * DD Item
				 * Name         :  SMR_ICRingingEchoInBlockZoneDrag
				 * Description  :  ringing echo in block zone found by installation check
				 * Variable Type: Enumerated
				 */
				new ConstantLabelAttribute("DeviceModelResources", "NearDistance","3cdbc45f-0bb0-b8aa-caae-d409e0d7ced4", "Near distance", "ringing echo in block zone found by installation check"), 
				new UserLevelAttribute(3),
			};
		}
		#endregion  ///}}} // DataObject attributes definitions
    }
}
