/*
 * Declares the parameters behind one authentication status text, each built as a data object from
 * a static method that returns its decorator attributes. CDI41, ACT_ID, ACT_LEV, ACT_SERV and
 * CDI_UMID carry CDI read/write configuration and are synchronized online/offline, while Text has
 * no communication attributes. Text is computed by two dependency rules: Calc_FDAText writes its
 * value from ACT_ID and ACT_LEV, and Calc_FDATextValidity sets its visibility from CDI41.
 * EN_ServiceLevel_List supplies the enumeration entries used to validate ACT_SERV. Every object
 * listed is marked not persistent.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// 	FDAParameterContainer
	/// </summary>
	/// <date>2016-07-05 12:47:41</date>
	public class FDAParameterContainer : DataObjectContainerBase
	{
		
		////////////////////////////////////////////////////
		// CDI_41_LogixAuthenticationEcoMod_18_V_2.00c_EcoT
		public EDDU16DataObject CDI41 = new EDDU16DataObject(CDI41_Attributes);
		
		/// <summary>
		/// CDI41 has a default of 0 and a U16MinMaxRule constraint. Its value matters to
		/// Calc_FDATextValidity, which hides Text only while CDI41 is online and equal to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDI41_Attributes()
		{   
    		return new DataObjectDecoratorAttributeBase[] {
				
				new DeviceReadableWritableAttribute(true, false),
				
				new CommunicationConfigCDIReadWriteAttribute(0, 41, 0),
				
				new EDDAttributes.ConstantEDDVariableClassAttribute(VariableClass.Staticdata|VariableClass.Device),
				
				new NotPrintableAttribute(),
				
				new ConstantU16DefaultAttribute(0),

				
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new NotPersistentAttribute()
			};
		}
		

		////////////////////////////////////////////////////
		// ACT_ID_LogixEcoModAuth_18_V_2.00c_EcoT
		public EDDEnumerated8DataObject ACT_ID = new EDDEnumerated8DataObject(ACT_ID_Attributes);
		
		/// <summary>
		/// ACT_ID is an 8-bit enumeration whose allowed values come from EN_ID_List_List and are
		/// checked by EDDEnumValidationRule. A value of 0 makes Calc_FDAText show a login text
		/// instead of a logout text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ACT_ID_Attributes()
		{   
    		return new DataObjectDecoratorAttributeBase[] {
				
				new DeviceReadableWritableAttribute(true, false),
				
				new CommunicationConfigCDIReadWriteAttribute(99, 100, 0),
				
				new EDDAttributes.ConstantEDDVariableClassAttribute(VariableClass.Staticdata|VariableClass.Device),
				
				new NotPrintableAttribute(),
				
				new ConstantU8DefaultAttribute(0),

				
				new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List)),

				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new NotPersistentAttribute()
			};
		}
		

		////////////////////////////////////////////////////
		// CDI_UMID_04_LogixAuthenticationEcoMod_UserMessage_EcoT
		public EDDStringEUCDataObject CDI_UMID = new EDDStringEUCDataObject(CDI_UMID_Attributes);
		
		/// <summary>
		/// CDI_UMID is the only object here whose DeviceReadableWritableAttribute gets true for
		/// both flags. It is a string limited to size 8 by EDDStringSizeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDI_UMID_Attributes()
		{   
    		return new DataObjectDecoratorAttributeBase[] {
				
				new DeviceReadableWritableAttribute(true, true),
				
				new CommunicationConfigCDIReadWriteAttribute(0, 5500, 0),
				
				new EDDAttributes.ConstantEDDVariableClassAttribute(VariableClass.Staticdata|VariableClass.Device),
				
				new NotPrintableAttribute(),

				new EDDAttributes.EDDStringSizeAttribute(8),
				
				new ConstantStringDefaultAttribute(""),

				new AutoSynchronizeOnlineOfflineAttribute(),
				new NotPersistentAttribute()
			};
		}
		

		////////////////////////////////////////////////////
		// ACT_LEV_LogixEcoModAuth_18_V_2.00c_EcoT
		public EDDEnumerated8DataObject ACT_LEV = new EDDEnumerated8DataObject(ACT_LEV_Attributes);
		
		/// <summary>
		/// ACT_LEV is validated against EN_AccessLevel_List. Calc_FDAText turns its value into the
		/// user label shown in Text when ACT_ID is not 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ACT_LEV_Attributes()
		{   
    		return new DataObjectDecoratorAttributeBase[] {
				
				new DeviceReadableWritableAttribute(true, false),
				
				new CommunicationConfigCDIReadWriteAttribute(99, 102, 0),
				
				new EDDAttributes.ConstantEDDVariableClassAttribute(VariableClass.Staticdata|VariableClass.Device),
				
				new NotPrintableAttribute(),
				
				new ConstantU8DefaultAttribute(0),

				
				new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)),

				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new NotPersistentAttribute()
			};
		}
		

		////////////////////////////////////////////////////
		// ACT_SERV_LogixEcoModAuth_18_V_2.00c_EcoT
		public EDDEnumerated8DataObject ACT_SERV = new EDDEnumerated8DataObject(ACT_SERV_Attributes);
		
		/// <summary>
		/// ACT_SERV differs from the other enumerations in using VariableClass.Communication, not
		/// Staticdata|Device. Its list is EN_ServiceLevel_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ACT_SERV_Attributes()
		{   
    		return new DataObjectDecoratorAttributeBase[] {
				
				new DeviceReadableWritableAttribute(true, false),
				
				new CommunicationConfigCDIReadWriteAttribute(99, 103, 0),
				
				new EDDAttributes.ConstantEDDVariableClassAttribute(VariableClass.Communication),
				
				new NotPrintableAttribute(),
				
				new ConstantU8DefaultAttribute(0),

				
				new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ServiceLevel_List)),

				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new NotPersistentAttribute()
			};
		}
		
		/// <summary>
		/// The Items enum values (0 and 1) match the values built in GetList, and Count is fixed at
		/// 2. All three must be kept in step if an entry is added.
		/// </summary>
		public class EN_ServiceLevel_List : EDDAttributes.IEDDEnumerationListProvider
		{
			public enum Items
			{
				noServiceParameters = 0,
				withServiceParameters = 1
			}
			public static int Count
			{
				get {
					return 2;
				}
			}
			
			/// <summary>
			/// Builds a fresh list on each call, indexes it with i and returns the item's default,
			/// unlocalized text. For example, i = 1 gives "with service parameters".
			/// </summary>
			public string GetItem(int i)
			{
				EnumItemsList list = GetList();
				IEnumListItem listItem = list[i];
				return listItem.Description.DefaultText;
			}
			 
			public EnumItemsList GetList()
			{
				EnumItemsList ct;
							
				ct = new EnumItemsList(							
							new EnumListItem(0, 0, new UnlocalizedString("no service parameters")),
							new EnumListItem(1, 1, new UnlocalizedString("with service parameters"))
						);				
				
				return ct;
			}
		}
		

		////////////////////////////////////////////////////
		// _Logix_FDA_1_00_EcoT
		public EDDStringEUCDataObject Text = new EDDStringEUCDataObject(Text_Attributes);
		
		/// <summary>
		/// The argument names in each DependencyAttribute become the rule's _arguments in the same
		/// order: "CDI41" is _arguments[0] for Calc_FDATextValidity, and "ACT_ID" and "ACT_LEV" are
		/// _arguments[0] and [1] for Calc_FDAText. Reordering the names would swap the values the
		/// rules read.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Text_Attributes()
		{   
    		return new DataObjectDecoratorAttributeBase[] {
				
				new NotPrintableAttribute(),
				
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),

				
				new DependencyAttribute(typeof(Calc_FDATextValidity), "CDI41"),
				new DependencyAttribute(typeof(Calc_FDAText), "ACT_ID", "ACT_LEV"),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new NotPersistentAttribute()
			};
		}
		
		/// <summary>
		/// Computes the text from ACT_ID and ACT_LEV. If ACT_ID is 0 and online, the result is
		/// "Login". If ACT_ID is 0 and offline, it is "Login/Logout". If ACT_ID is not 0 and
		/// ACT_LEV is 0, it is "Logout user (Admin)/Switch user". If ACT_LEV is 1, the label is
		/// "Main user". If ACT_LEV is 5, the result is "Logout user (Level 5)/Switch user".
		/// </summary>
		public class Calc_FDAText : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
				EDDStringEUCDataObject me = this.DataObject as EDDStringEUCDataObject;
				// Parameter: ACT_ID
				EDDEnumerated8DataObject dep_ACT_ID = _arguments[0] as EDDEnumerated8DataObject;
				// Parameter: ACT_LEV
				EDDEnumerated8DataObject dep_ACT_LEV = _arguments[1] as EDDEnumerated8DataObject;
				
				// Both arguments are passed to calcInfo.CheckArgument before their values are read
				// below.
				calcInfo.CheckArgument(dep_ACT_ID);
				calcInfo.CheckArgument(dep_ACT_LEV);
				
				if (dep_ACT_ID.Value == 0)
				{
					// The online state of ACT_ID, not its value alone, chooses between the two
					// login texts.
					if(calcInfo.IsParameterOnline(dep_ACT_ID))
					{
						me.Value = "Login";
					}
					else
					{
						me.Value = "Login/Logout";
					}
					
				
				}
				else
				{
					string userLevel = string.Empty;
					switch (dep_ACT_LEV.Value)
					{
						case 0:
							userLevel = "Admin";
							break;
						case 1:
							userLevel = "Main user";
							break;
						default:
							userLevel = "Level " + dep_ACT_LEV.Value.ToString();
							break;
					}
					me.Value = "Logout user (" + userLevel + ")/Switch user";
				}
				
				calcInfo.CheckAttribute(me, "Validity");
			}
		}
		
		/// <summary>
		/// Sets Text.IsVisible from CDI41. Text is hidden only when CDI41 is online and equal to 0.
		/// An offline CDI41, even with value 0, or any nonzero value leaves Text visible. For
		/// example, online with value 3 gives visible.
		/// </summary>
		public class Calc_FDATextValidity : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
				EDDStringEUCDataObject me = this.DataObject as EDDStringEUCDataObject;
				// Parameter: CDI41
				EDDU16DataObject dep_CDI41 = _arguments[0] as EDDU16DataObject;
				
				calcInfo.CheckArgument(dep_CDI41);
				
				if(calcInfo.IsParameterOnline(dep_CDI41) && dep_CDI41.Value == 0)
				{
					me.IsVisible = false;
				}
				else
				{
					me.IsVisible = true;
				}
				
				calcInfo.CheckAttribute(me, "Validity");
			}
		}
		////////////////////////////////////////////////////
		#region helper functions

		/// <summary>
		/// Constructor
		/// </summary>
		public FDAParameterContainer() : base()
		{}

		/// <summary>
		/// Passes a caller-supplied attributes provider to DataObjectContainerBase; the
		/// parameterless constructor uses the base default instead.
		/// </summary>
		public FDAParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
		{}

		#endregion
	}
}
