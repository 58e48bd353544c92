/*
 * A Prism module that, on initialization, resolves StatusBarMonitorView and adds it to the
 * StatusBar and Main regions.
 */
using Microsoft.Practices.Prism.Modularity;
using ForegoundIssueTest.Common.Shared;

namespace ForegoundIssueTest.TactileControl
{
	[Module(ModuleName = "TactileControlModule")]
	public class TactileControlModule : ModuleBase
	{
		protected override void OnInitialize()
		{
			// Both named regions must already exist in the region manager, or this lookup fails.
			this.RegionMgr.Regions["StatusBar"].Add(Resolve<StatusBarMonitorView>(null));
			this.RegionMgr.Regions["Main"].Add(Resolve<StatusBarMonitorView>(null));
		}

		protected override void OnDispose()
		{
		}
	}
}
