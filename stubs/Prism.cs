// Stand-in for Prism 4, which no registry here serves: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Practices.Prism.Modularity
{
	public interface IModule
	{
		void Initialize();
	}

	public class ModuleAttribute : Attribute
	{
		public string ModuleName { get; set; }
	}
}

namespace Microsoft.Practices.Prism.Regions
{
	public class Region : ObservableCollection<object>
	{
	}

	public class RegionManager
	{
		public readonly Dictionary<string, Region> Regions = new Dictionary<string, Region>();
	}
}
