/*
 * Makes an enumerated parameter writable to the device only while bits 0x100 and 0x200 of its
 * single bit-enumerated argument are both clear, and reports the result under the "Handling"
 * attribute.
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
	public class HD_NMTConfigureDevice_2_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both casts use as, so an object of another type yields null and the first member
			// access throws.
			EDDEnumerated16DataObject main = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
	//START_DEPENDENCY_SECTION_tzojjmuxuamngnfpvywd
				
				Log.Debug(this, "Parameter: HD_NMTConfigureDevice_2 start WriteProtection Dependency");
				// Check Arguments
				calcInfo.CheckArgument(arg0);
				// Actions during this Dependency calculation
				if ((arg0.Value & 0x100) != 256 && (arg0.Value & 0x200) != 512)/*0x200*/
				{
					// Each mask result is compared with the mask's own value, so a test is true
					// only when that bit is set. For example, arg0 = 0x0004 has both bits clear
					// and allows writing.
					main.IsDeviceWritable = true;
				}
				else
				{
					// Either bit alone is enough to block writing: 0x0100, 0x0200 and 0x0300 all
					// end here.
					main.IsDeviceWritable = false;
				}
				// Check Attributes
				calcInfo.CheckAttribute(main, "Handling");
	//END_DEPENDENCY_SECTION_tzojjmuxuamngnfpvywd
		}

	}
// = End: Dependency Implementation
// ======================================

}
