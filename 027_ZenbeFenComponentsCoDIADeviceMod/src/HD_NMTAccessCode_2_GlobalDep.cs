/*
 * Sets the visibility, printability and device-write permission of a 16-bit unsigned parameter
 * from an enumerated argument and a bit-enumerated argument. Visibility depends only on arg0 being
 * exactly 33138. Writability needs bits 0x100 and 0x200 of arg1 both clear, and then the same arg0
 * test.
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.ParameterCache;
using CoDIA.Extension.DataTypes.DDDefinitions;
using CoDIA.Extension.DataTypes.ValueBuffer;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Images.Factory;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Graphics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Interfaces.EDDDataTypes.Images.Factory;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.Labels;
using CoDIA.Extension.Interfaces.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
// ======================================
// = Begin: Dependency Implementation
// =  This is a user code section.  It will only be modified by a COMM-DTM developer.
// ======================================
	public class HD_NMTAccessCode_2_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each cast uses as, so a DataObject or argument of another type leaves the variable
			// null and its first member access throws.
			EDDU16DataObject main = DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
	//START_DEPENDENCY_SECTION_lodgyvpidddpvggvvytv
				
				Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
				// Check Arguments
				calcInfo.CheckArgument(arg0);
				// Actions during this Dependency calculation
				if (arg0.Value == 33138)/*0x8172*/
				{
					// IsVisible and IsPrintable are always set together, so a hidden parameter is
					// also left out of printing.
					main.IsVisible = true;
					main.IsPrintable = true;
				}
				else
				{
					main.IsVisible = false;
					main.IsPrintable = false;
				}
				// Check Attributes
				calcInfo.CheckAttribute(main, "Validity");
			
			
				// Each mask result is compared with the mask's own value, so a test is true only
				// when that bit is set. For example, arg1 = 0x0001 passes on to the arg0 test,
				// while 0x0100 or 0x0300 makes the parameter read-only.
				Log.Debug(this, "Parameter: HD_NMTAccessCode_2 start WriteProtection Dependency");
				// Check Arguments
				calcInfo.CheckArgument(arg1);
				// Actions during this Dependency calculation
				if ((arg1.Value & 0x100) != 256 && (arg1.Value & 0x200) != 512)/*0x200*/
				{
					
					// This inner test repeats the visibility condition, so the parameter can be
					// written only while it is also shown.
					Log.Debug(this, "Parameter: HD_NMTAccessCode_2 start IsWriteable Dependency: IsNMTDeviceConfiguring");
					// Check Arguments
					calcInfo.CheckArgument(arg0);
					// Actions during this Dependency calculation
					if (arg0.Value == 33138)/*0x8172*/
					{
						main.IsDeviceWritable = true;
					}
					else
					{
						main.IsDeviceWritable = false;
					}
				}
				else
				{
					// Either protection bit overrides arg0: with 0x0200 set, an arg0 of 33138
					// still leaves the parameter read-only.
					main.IsDeviceWritable = false;
				}
				// Check Attributes
				calcInfo.CheckAttribute(main, "Handling");
	//END_DEPENDENCY_SECTION_lodgyvpidddpvggvvytv
		}

	}
// = End: Dependency Implementation
// ======================================

}
