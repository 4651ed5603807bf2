namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Associations;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Associations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.ProjectObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.ProjectObjects.Attributes;
	using global::CoDIA.BasicDataTypes;
	/// <summary>
	/// Summary description for UpDownloadDatasetOfflineMenuContainer.
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "1.2.48.0")]
		
	public partial class UpDownloadDatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region skilforfe
		
	
		// ========= Attribute Provider METHODS ============================	
	
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),new Boolean[]{true,true}),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep),new string[]{"Parameters.UpDownloadDatasetParameter"})
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),new string[]{"$.Parameters.BatchProfile_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.Batch_ActInstance","$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.StateInput_ActInstance","$.Parameters.SwitchOutput_ActInstance","$.Parameters.Modbus_ActInstance"})
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep),new string[]{"$.Parameters.BatchProfile_ActInstance","$.Parameters.ModuleInfo_ActInstance","$.Parameters.Batch_ActInstance","$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.StateInput_ActInstance","$.Parameters.SwitchOutput_ActInstance","$.Parameters.Modbus_ActInstance"})
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
			};
		}
		 
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NO_METHODS_CONTAINED),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}

		// ========= ATTRIBUTES ============================	
	
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
	
			
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
	
			
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
	
			
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
	
			
		public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_2_Attrs));
	
			
		public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_3_Attrs));
	
			
		public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_4_Attrs));
	
			
		public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_5_Attrs));
	
			
		public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_6_Attrs));
	
			
		public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Batch_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
	
			
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
	
			
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
	
			
		public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(StateInput_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SwitchOutput_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SwitchOutput_Menu_Instance_2_Attrs));
	
			
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Modbus_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));
	
			
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		#endregion
	}
}
