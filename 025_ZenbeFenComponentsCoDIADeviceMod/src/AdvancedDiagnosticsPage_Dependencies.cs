/*
 * Sets the image of the object each dependency is attached to from one unsigned byte, using four
 * classes with identical bodies. Two tests run in sequence and the later assignment wins, so the
 * byte selects between two images.
 */
using ZenbeFen.Components.CoDIA.Frameworks.Contracts;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Contracts.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Builder.UIBuilderMetaData.MenuBuilder;
using CoDIA.Infrastructure.Logging;
using System.Drawing;
using CoDIA.Tools.DD.Data;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// First of the four copies; a change to the rule has to be repeated in all of them to keep
	/// them consistent.
	/// </summary>
	public class AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDImageDataObject ;
			var switchArgument = _arguments[0] as EDDU8DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_1");
			// The tests are not exclusive: 0 passes only this one and keeps AD1, 1 passes only the
			// next one, and 2 or more passes both, so the second assignment overwrites this one.
			if (switchArgument.Value != 1)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
			}
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_1");
			// No byte value fails both tests, so the path is assigned on every call; the net rule
			// is AD1 for 0 and AD2 for anything else.
			if (switchArgument.Value != 0)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
			}
			
			// Called after the last assignment, so it is reached with the final Path in place.
			calcInfo.CheckAttribute(target, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
		}
	}
	

	/// <summary>
	/// Same logic as the first copy, so it resolves the same byte to the same image.
	/// </summary>
	public class AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDImageDataObject ;
			var switchArgument = _arguments[0] as EDDU8DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_2");
			// Value 5 passes both tests and ends with AD2; value 0 stops at AD1.
			if (switchArgument.Value != 1)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
			}
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_2");
			if (switchArgument.Value != 0)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
			}
			
			calcInfo.CheckAttribute(target, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
		}
	}
	

	/// <summary>
	/// Third identical copy; its result depends only on the byte bound as its first argument.
	/// </summary>
	public class AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDImageDataObject ;
			var switchArgument = _arguments[0] as EDDU8DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_3");
			if (switchArgument.Value != 1)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
			}
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_3");
			if (switchArgument.Value != 0)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
			}
			
			calcInfo.CheckAttribute(target, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
		}
	}
	

	/// <summary>
	/// Fourth identical copy; its two tests, like the others', run in this order so that AD2 wins
	/// when both match.
	/// </summary>
	public class AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as EDDImageDataObject ;
			var switchArgument = _arguments[0] as EDDU8DataObject ;
			calcInfo.CheckArgument(switchArgument);
			
			
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_4");
			if (switchArgument.Value != 1)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
			}
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_1486847370_1018871595_4");
			// Value 1 fails the first test and lands only here, giving AD2.
			if (switchArgument.Value != 0)
			{
			target.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
			}
			
			calcInfo.CheckAttribute(target, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
		}
	}
}
