/*
 * Supplies the fixed choice lists for three device parameters, each through
 * IEDDEnumerationListProvider.GetList. Every class pairs a nested uint enum with a GetList that
 * builds an EnumItemsList from literal numbers. The enum and the list share no code, so they agree
 * only because the same values are written in both. There are no fields, and each call builds a
 * new array and list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using System;
	using System.ComponentModel.Design; 
	using System.Resources;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Parsers;
	using CoDIA.Extension.Frameworks.DataObjects.Persistors;
	using CoDIA.Extension.Frameworks.DataObjects.Templates;
	using CoDIA.Extension.Frameworks.DataObjects.Templates.ClassInheritances;
	using CoDIA.Extension.Frameworks.DataObjects.Templates.Progress;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Persistors;
	using CoDIA.Extension.Interfaces.Templates.Common;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Infrastructure.Document;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Serialization.Bidirectional;
	using CoDIA.Infrastructure.Serialization.BidirectionalFactories;
	using CoDIA.Infrastructure.Validation;
	using CoDIA.Infrastructure.Versioning;
	using CoDIA.Services;
	
	public class UserLevel_ENUM16: IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// These members carry the same codes that GetList passes as the second EnumListItem
		/// argument, so changing a value in one place without the other makes the two disagree.
		/// </summary>
		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator = 33014
			,UserLevel_Maintenance = 32959
			,UserLevel_Service = 33064
			,UserLevel_Production = 32807
			,UserLevel_Development = 32791
		}
	
		/// <summary>
		/// Builds the five user level entries in the same order as the enum. Each LocalizedString
		/// names the DeviceModelResources set, a resource key, an identifier and two literal texts.
		/// </summary>
		public EnumItemsList GetList()
		{		
			EnumItemsList Return;
	
			// The array size must equal the number of items filled. Each item's first argument is
			// its position, 0 to 4, and its second is the matching enum code; for example, index 2
			// carries 33064, UserLevel_Service.
			IEnumListItem[] EnumArray = new IEnumListItem[5];	
			EnumArray[0] = new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "e0d2d0ca-cb97-5d70-7569-5d906f6b82ab", "Operator", "-"));		
			EnumArray[1] = new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "e0c7cfca-220a-baf1-c9cd-4c9f83607c86", "Maintenance", "-"));		
			EnumArray[2] = new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "e2c3615c-c0a4-6178-645f-4a84856d93a2", "Service", "-"));		
			EnumArray[3] = new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "eec2d6bc-420b-bef2-646e-54a08e5a6dab", "Production", "-"));		
			EnumArray[4] = new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "e4d4c6b9-3019-bde0-dede-58968e6f7c7d", "Development", "-"));		
	
			Return = new EnumItemsList (EnumArray);
	
			return Return;
	
		}
	}
	public class VisuFormatSelector_ENUM16: IEDDEnumerationListProvider
	{
	
		public enum VisuFormatSelector_ENUM16_List : uint
		{
			VisuFormatSelector_Decimal = 32844
			,VisuFormatSelector_1_16_inch = 32769
		}
	
		public EnumItemsList GetList()
		{		
			EnumItemsList Return;
	
			// Index 0 holds 32844, VisuFormatSelector_Decimal, and index 1 holds 32769. For index
			// 1 the key FtIn1_16_inch differs from its literal text.
			IEnumListItem[] EnumArray = new IEnumListItem[2];	
			EnumArray[0] = new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "f4b4e2bb-0504-b3db-e2cb-bf9e675a8a9e", "Decimal", "-"));		
			EnumArray[1] = new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "55204dbf-29fd-96e6-bed8-84fd858ab7d4", "ft-in-1/16''", "-"));		
	
			Return = new EnumItemsList (EnumArray);
	
			return Return;
	
		}
	}
	public class YEngineeringUnit_ENUM16: IEDDEnumerationListProvider
	{
	
		public enum YEngineeringUnit_ENUM16_List : uint
		{
			/// <summary>
			/// The codes are not in numeric order, since 1243 sits well below 32845. List positions
			/// follow GetList's indices, not the size of the code.
			/// </summary>
			YEngineeringUnit_Digit = 32845
			,YEngineeringUnit_milliVolt = 1243
		}
	
		public EnumItemsList GetList()
		{		
			EnumItemsList Return;
	
			IEnumListItem[] EnumArray = new IEnumListItem[2];	
			// Unlike the other lists, these entries carry descriptive texts in the last argument
			// instead of "-".
			EnumArray[0] = new EnumListItem(0, 32845, new LocalizedString("DeviceModelResources", "Digit", "c3cdd2e0-3787-5978-755d-01a37c819a87", "Digit", "The y-axis engineering unit in digits"));		
			EnumArray[1] = new EnumListItem(1, 1243, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "63205227-9163-2752-deb3-9910f5d9fde7", "mV", "no description available"));		
	
			Return = new EnumItemsList (EnumArray);
	
			return Return;
	
		}
	}
}
