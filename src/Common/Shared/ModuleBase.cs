/*
 * Base for modules that receive a Unity container and region manager by property injection and
 * pass Initialize and Dispose on to abstract hooks in subclasses.
 */
using System;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Unity;

namespace ForegoundIssueTest.Common.Shared
{
	public abstract class ModuleBase : IModule, IDisposable
	{
		[Dependency]
		public IUnityContainer Container { get; set; }

		[Dependency]
		public RegionManager RegionMgr { get; set; }

		public void Initialize()
		{
			this.OnInitialize();
		}

		public void Dispose()
		{
			this.OnDispose();
		}

		/// <summary>
		/// Relies on Container having been injected before any call.
		/// </summary>
		protected T Resolve<T>(string name)
		{
			return this.Container.Resolve<T>(name);
		}

		protected abstract void OnInitialize();

		protected abstract void OnDispose();
	}
}
